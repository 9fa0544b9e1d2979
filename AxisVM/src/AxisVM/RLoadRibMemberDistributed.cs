/*
 * Mirrors the line distributed load record field for field, with MemberId in place of LineId: a
 * 1-suffixed set of six doubles, a 2-suffixed set, system, two positions, distribution type and
 * trapezoid flag, in 4-byte packed sequential order.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Distributed loading on a bar member
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("ACF3356D-94BD-4191-9369-B7584D5AE409")]
    public struct RLoadRibMemberDistributed {
        public int LoadCaseId;
        public int MemberId;
        public double qx1;
        public double qy1;
        public double qz1;
        public double mx1;
        public double my1;
        public double mz1;
        public double qx2;
        public double qy2;
        public double qz2;
        public double mx2;
        public double my2;
        public double mz2;
        public ESystem SystemGLR;
        public double Position1;
        public double Position2;
        public EBeamRibDistributionType DistributionType;
        public ELongBoolean Trapezoid;
    }
}
