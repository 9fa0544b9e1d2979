/*
 * Holds loads for four surface edges numbered 1 to 4. The fields are grouped by quantity, not by
 * edge: all qx values, then qy, qz, the four systems, the four loaded flags and the four
 * distribution types. The data for edge n is therefore spread across every group at suffix n.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Specification of edge loads on a surface (using visually observed values)
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("81B54518-23F7-45D3-A6C7-3098C8496B78")]
    public struct RLoadSurfaceEdge {
        public int LoadCaseId;
        public int SurfaceId;
        public double qx1;
        public double qx2;
        public double qx3;
        public double qx4;
        public double qy1;
        public double qy2;
        public double qy3;
        public double qy4;
        public double qz1;
        public double qz2;
        public double qz3;
        public double qz4;
        public ESystem System1;
        public ESystem System2;
        public ESystem System3;
        public ESystem System4;
        /// <summary>
        /// One flag per edge; edge n goes with qxn, qyn, qzn, System n and DistributionType n.
        /// </summary>
        public ELongBoolean EdgeLoaded1;
        public ELongBoolean EdgeLoaded2;
        public ELongBoolean EdgeLoaded3;
        public ELongBoolean EdgeLoaded4;
        public ESurfaceDomainDistributionType DistributionType1;
        public ESurfaceDomainDistributionType DistributionType2;
        public ESurfaceDomainDistributionType DistributionType3;
        public ESurfaceDomainDistributionType DistributionType4;
    }
}
