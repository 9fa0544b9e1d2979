/*
 * Carries the settings for one nonlinear analysis run: the load case, solution control with a
 * monitored node and direction, increment and iteration counts, three convergence tolerances each
 * with an enable flag, and feature flags. It is a flat value block whose sequential 4-byte packing
 * makes the declared order binding.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Nonlinear analysis parameters
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("8F4E56E7-480C-48CA-88A3-0AE2E5B27118")]
    public struct RNonLinearAnalysis {
        /// <summary>
        /// Analyzed load case's ID
        /// </summary>
        public int LoadCase;
        public ESolutionControl SolutionControl;
        public int NodeId;
        /// <summary>
        /// Direction, SC_LOAD_FACTOR: {X=1, Y=2, Z=3 }, SC_DISPLACEMENT: { X=1, Y=2, Z=3, XX = 12, YY = 13, ZZ = 33 }
        /// </summary>
        public EAxis Direction;
        public double MaxDisplacement;
        public int Increments;
        public int Iterations;
        public double DisplacementConvergenceValue;
        public double ForceConvergenceValue;
        public double WorkConvergenceValue;
        /// <summary>
        /// Each enable flag pairs in order with a tolerance above: displacement, force, work.
        /// </summary>
        public ELongBoolean EnableDisplacementConvergence;
        public ELongBoolean EnableForceConvergence;
        public ELongBoolean EnableWorkConvergence;
        public ELongBoolean GeometricNonLinearity;
        public ELongBoolean ReinforcementCalculation;
        public ELongBoolean StoreLastIncrementOnly;
        public EReinforcementCalculation ReinforcementCalculationType;
        public ELongBoolean ContinueWithoutConvergence;
        public int IncrementFunctionId;
        public ELongBoolean MaterialNonLinearity;
        public ELongBoolean ConsiderCreep;
        public ELongBoolean ConsiderShrinkage;
    }
}
