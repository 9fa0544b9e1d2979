/*
 * Holds a distributed load on a surface: two ids, system and distribution enums, then qx, qy and
 * qz, in fixed sequential order with 4-byte packing.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("50138D80-A2CF-4A84-A9B0-AAF73590CE63")]
    public struct RLoadSurfaceDistributed {
        public int LoadCaseId;
        public int SurfaceId;
        public ESystem SystemGLR;
        public ESurfaceDomainDistributionType DistributionType;
        public double qx;
        public double qy;
        public double qz;
    }
}
