using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Nonlinear analysis results informations
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6DF26B13-D279-4332-9060-037A0D0E4E9E")]
    public struct RNonLinearAnalysisResultInfo {
        /// <summary>
        /// Number of increments required
        /// </summary>
        public int Increments;
        /// <summary>
        /// Number of iterations required
        /// </summary>
        public int Iterations;
        /// <summary>
        /// Load factors in each global directions (only X is valid)
        /// </summary>
        public double Lambda;
        public double ErrorP;
        public double ErrorU;
        public double ErrorE;
        public double ErrorEq;
        /// <summary>
        /// Controlling value (set by the user)
        /// </summary>
        public double ControlVal;
        /// <summary>
        /// A return value indicating whether the nonlinear analysis converged
        /// </summary>
        public ELongBoolean Convergence;
    }
}
