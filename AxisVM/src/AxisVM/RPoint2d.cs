using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// 2D Point
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("DE19701B-DB07-4178-81B0-9BE811A76FAC")]
    public struct RPoint2d {
        /// <summary>
        /// 1st coordinate of the point
        /// </summary>
        public double Coord1;
        /// <summary>
        /// 2nd coordinate of the point
        /// </summary>
        public double Coord2;
    }
}
