using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Thermal loading (in temperature difference form) on a surface
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6315AE88-D2E7-4214-B128-5CD3640C2934")]
    public struct RLoadSurfaceThermal {
        /// <summary>
        /// load case identifier
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// surface number
        /// </summary>
        public int SurfaceId;
        /// <summary>
        /// reference temperature definition (relative to 0 K temperature) [K]
        /// </summary>
        public double Tref;
        /// <summary>
        /// average of the top surface temperatures [K]
        /// </summary>
        public double Ttop;
        /// <summary>
        /// average of the bottom surface temperatures [K]
        /// </summary>
        public double Tbot;
    }
}
