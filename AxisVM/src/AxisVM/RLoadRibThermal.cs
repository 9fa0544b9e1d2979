using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Thermal loading (in temperature difference form) on a bar
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("0A469ACF-37E5-4BB1-9AA1-45EE140E84CC")]
    public struct RLoadRibThermal {
        public int LoadCaseId;
        public int LineId;
        /// <summary>
        /// reference temperature definition (relative to 0 K temperature) [K]
        /// </summary>
        public double Tref;
        /// <summary>
        /// average of the top edge temperatures [K]
        /// </summary>
        public double Ttop;
        /// <summary>
        /// average of the bottom edge temperatures [K]
        /// </summary>
        public double Tbot;
        /// <summary>
        /// main load axis, EAxisType = { X = 1, Y = 2, Z = 3, XX = 12, YY = 13, YZ = 23, ZZ = 33 } 
        /// <para>
        /// Remark: ELoadAxis = { X = 1, Y = 2, Z = 3 }
        /// </para>
        /// </summary>
        public EAxis Axis;
    }
}
