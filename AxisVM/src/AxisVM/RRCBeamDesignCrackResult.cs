using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Crack results for an RC beam section
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("72922B75-0845-4A2D-B771-DED56BE304CB")]
    public struct RRCBeamDesignCrackResult {
        /// <summary>
        /// Crack width in [mm]
        /// </summary>
        public double Wk;
        /// <summary>
        /// Moment of inertia of the cracked section
        /// </summary>
        public double I1;
        /// <summary>
        /// Position of the cracked section neutral axis from top
        /// </summary>
        public double x1;
        /// <summary>
        /// Moment of inertia of the non-cracked section
        /// </summary>
        public double I2;
        /// <summary>
        /// Position of the non-cracked section neutral axis from top
        /// </summary>
        public double x2;
        /// <summary>
        /// Cracking moment [kNm]
        /// </summary>
        public double Mcr;
        /// <summary>
        /// Maximum crack spacing in [mm]
        /// </summary>
        public double Sr_max;
    }
}
