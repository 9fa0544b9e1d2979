using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Definition of a moving load on a surface
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("8DA51964-1273-4D04-9947-63743DDD0F13")]
    public struct RMovingLoadOnDomainItem {
        /// <summary>
        /// Loading coordinate system
        /// </summary>
        public ESystem SystemGL;
        /// <summary>
        /// Moving load position (normalized distance from the start of the surface)
        /// </summary>
        public double Position;     // OR flProjPositionX (Projected on panel X axis)
        /// <summary>
        /// Moving load projected width in X direction
        /// </summary>
        public double a;            // flProjDelta1
        /// <summary>
        /// Moving load projected height in Y direction
        /// </summary>
        public double b;            // flProjDelta2
        /// <summary>
        /// Moving load distribution width
        /// </summary>
        public double u;
        /// <summary>
        /// Concentrated/maximum loading value in x direction
        /// </summary>
        public double Fx;
        /// <summary>
        /// Concentrated/maximum loading value in y direction
        /// </summary>
        public double Fy;
        /// <summary>
        /// Concentrated/maximum loading value in z direction
        /// </summary>
        public double Fz;
    }
}
