using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Structure that defines the 2D shape of pad footing
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("25DF8866-1B2A-4E08-8ADE-80FEB68A47AE")]
    public struct RPadFootingDimensions {
        public double UpperThickness;
        public double LowerThickness;
        public RPoint2d UpperCornerA;
        public RPoint2d UpperCornerB;
        public RPoint2d LowerCornerA;
        public RPoint2d LowerCornerB;
    }
}
