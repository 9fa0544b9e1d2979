using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Planar interaction diagram record
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("05273AB4-3C20-469E-9C11-CB0E6E5FE68E")]
    public struct RMyMz {
        /// <summary>
        /// bending moment about Y axis
        /// </summary>
        public double My;
        /// <summary>
        /// bending moment about Z axis
        /// </summary>
        public double Mz;
    }
}
