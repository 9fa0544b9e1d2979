using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Planar interaction diagram record
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("AB607180-A148-4933-A5C4-AF5871BB2A87")]
    public struct RMyMzFi {
        /// <summary>
        /// bending moment about Y axis
        /// </summary>
        public double My;
        /// <summary>
        /// bending moment about Z axis
        /// </summary>
        public double Mz;
        /// <summary>
        /// polar angle
        /// </summary>
        public double fi;
    }
}
