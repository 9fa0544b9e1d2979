using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// 3D node parameters
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("12CF77CB-B727-483D-A90A-3B7342756E68")]
    public struct RNode {
        /// <summary>
        /// X coordinate for a new node
        /// </summary>
        public double x;
        /// <summary>
        /// Y coordinate for a new node
        /// </summary>
        public double y;
        /// <summary>
        /// Z coordinate for a new node
        /// </summary>
        public double z;
        /// <summary>
        /// Degrees of freedom of the new node
        /// </summary>
        public int dof;
    }
}
