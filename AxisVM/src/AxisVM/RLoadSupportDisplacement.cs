using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("9A4FE59E-CA7B-407F-931D-BDA2A7E6DA4F")]
    public struct RLoadSupportDisplacement {
        /// <summary>
        /// A load case identifier
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// A nodal support identifier
        /// </summary>
        public int SupportId;
        /// <summary>
        /// Support displacement in the X direction
        /// </summary>
        public double ex;
        /// <summary>
        /// Support displacement in the Y direction
        /// </summary>
        public double ey;
        /// <summary>
        /// Support displacement in the Z direction
        /// </summary>
        public double ez;
        /// <summary>
        /// Support force in the X direction
        /// </summary>
        public double Fx;
        /// <summary>
        /// Support force in the Y direction
        /// </summary>
        public double Fy;
        /// <summary>
        /// Support force in the Z direction
        /// </summary>
        public double Fz;
    }
}
