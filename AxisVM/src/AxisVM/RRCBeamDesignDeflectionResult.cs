using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Deflection result values in RC beam
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("361A648A-EA8E-4A16-98CB-DBA057F1E73C")]
    public struct RRCBeamDesignDeflectionResult {
        /// <summary>
        /// Combination or LoadCase id
        /// </summary>
        public int CombinationOrLoadCaseID;
        /// <summary>
        /// Deflection value [mm]
        /// </summary>
        public double ez;
    }
}
