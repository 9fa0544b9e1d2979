using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// 3D point parameters
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("34358F82-25DF-4FE6-B12F-4EF14D44CC8A")]
    public struct RPoint3d {
        /// <summary>
        /// X coordinate
        /// </summary>
        public double x;
        /// <summary>
        /// Y coordinate
        /// </summary>
        public double y;
        /// <summary>
        /// Z coordinate
        /// </summary>
        public double z;
    }
}
