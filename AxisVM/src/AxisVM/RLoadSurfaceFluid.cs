using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Surface loading as a fluid pressure
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("3A930142-3C61-4D4A-8A5F-59F0AA664AE9")]
    public struct RLoadSurfaceFluid {
        /// <summary>
        /// Identifier of the load case
        /// </summary>
        public int LoadCaseId;
        /// <summary>
        /// Direction (X, Y, or Z)
        /// </summary>
        public EAxis Direction;
        /// <summary>
        /// Lower coordinate in the given direction
        /// </summary>
        public double Coord1;
        /// <summary>
        /// Upper coordinate in the given direction
        /// </summary>
        public double Coord2;
        /// <summary>
        /// Loading density at the lower coordinate
        /// </summary>
        public double P1;
        /// <summary>
        /// Loading density at the upper coordinate
        /// </summary>
        public double P2;
        /// <summary>
        /// Identifier of the loaded surface
        /// </summary>
        public int SurfaceId;
    }
}
