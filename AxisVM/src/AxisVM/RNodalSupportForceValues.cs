using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// nodal results of a nodal support
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("BDFC99CF-3040-4CC2-8B20-10C69B94CBDB")]
    public struct RNodalSupportForceValues {
        /// <summary>
        /// Reaction force in X direction
        /// </summary>
        public double Rx;
        /// <summary>
        /// Reaction force in Y direction
        /// </summary>
        public double Ry;
        /// <summary>
        /// Reaction force in Z direction
        /// </summary>
        public double Rz;
        /// <summary>
        /// Reaction moment around X axis
        /// </summary>
        public double Rxx;
        /// <summary>
        /// Reaction moment around Y axis
        /// </summary>
        public double Ryy;
        /// <summary>
        /// Reaction moment around Z axis
        /// </summary>
        public double Rzz;
        /// <summary>
        /// Reaction [kg/m/s2] of the supported degree of freedom in general.
        /// <para>
        /// Is the same what is shown in the spring symbol if dimensions are displayed in orthogonal system.
        /// </para>
        /// </summary>
        public double Rr;
        /// <summary>
        /// Reaction [kgm2/s2] moment of the supported degree of freedom in general.
        /// <para>
        /// Is the same what is shown in the spring symbol if dimensions are displayed in orthogonal system.
        /// </para>
        /// </summary>
        public double Rrr;
    }
}
