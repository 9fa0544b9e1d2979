using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// converted surface loading to beams
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("47DC6299-218A-46E9-BA93-FBB08B8C2548")]
    public struct RLoadSurfaceToBeamAssoc {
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
