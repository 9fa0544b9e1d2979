using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Structure of pad footing parameters
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("8D99B017-9B21-4EE0-BC52-62A014F53699")]
    public struct RPadFootingParams {
        public double HeightTop;
        public double HeightBottom;
        public double BaseThickness;
        /// <summary>
        /// pedestal width in the X direction [m]
        /// </summary>
        public double bx;
        /// <summary>
        /// Distance from the center for the start of the sloped pedestal. positive direction: left [m]
        /// </summary>
        public double x1;
        /// <summary>
        /// Distance from the center for the end of the sloped pedestal. positive direction: right [m]
        /// </summary>
        public double x2;
        /// <summary>
        /// pedestal width in the Y direction [m]
        /// </summary>
        public double by;
        /// <summary>
        /// Distance from the center for the start of the sloped pedestal. positive direction: up [m]
        /// </summary>
        public double y1;
        /// <summary>
        /// Distance from the center for the end of the sloped pedestal. positive direction: down [m]
        /// </summary>
        public double y2;
        /// <summary>
        /// Difference on the left side between the upper and lower base plane [m]
        /// </summary>
        public double dy1;
        /// <summary>
        /// the difference on the right side between the upper and lower base plane [m]
        /// </summary>
        public double dy2;
        /// <summary>
        /// the id of the material
        /// </summary>
        public int MaterialId;
    }
}
