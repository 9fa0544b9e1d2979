using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Thermal loading (in temperature difference form) on a bar
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("393C0EAF-71C5-48BE-A7E5-4BF0089A4AFA")]
    public struct RLoadTrussThermal {
        public int LoadCaseId;
        public int LineId;
        /// <summary>
        /// reference temperature definition (relative to 0 K temperature) [K]
        /// </summary>
        public double Tref;
        /// <summary>
        /// average of temperature of the bar in 0 state [K]
        /// </summary>
        public double T0;
    }
}
