/*
 * Holds a distributed load on a line: six doubles suffixed 1, then the same six suffixed 2, a
 * system enum, two positions, a distribution type and a trapezoid flag. The 4-byte sequential
 * packing makes this declared order the binary layout.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Distributed loading on a bar
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("0A0F2266-046A-4912-9B99-CCB0852DE2FF")]
    public struct RLoadRibDistributed {
        public int LoadCaseId;
        public int LineId;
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
