using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// converted surface loading to beams
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("35B39638-BC5E-4433-81E2-CA657A3C2D3C")]
    public struct RLoadSurfaceToBeam {
        /// <summary>
        /// Load case identifier
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// linear/equal loading
        /// </summary>
        public EDistributionType DistributionType;
        /// <summary>
        /// load component in X direction
        /// </summary>
        public double Px;
        /// <summary>
        /// load component in Y direction
        /// </summary>
        public double Py;
        /// <summary>
        /// load component in Z direction
        /// </summary>
        public double Pz;
    }
}
