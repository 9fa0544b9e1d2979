/*
 * Holds a polyline load record: numbered pairs px, py, pz and pm, a distribution type, then Nx, Ny
 * and Nz, with sequential 4-byte packing fixing this order.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Loading of a polyline (curve)
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("CBBF28FA-AC8B-493F-B152-5F4AB4437F74")]
    public struct RLoadPanelPolyLine {
        public int LoadCaseId;
        public double px1;
        public double px2;
        public double py1;
        public double py2;
        public double pz1;
        public double pz2;
        public double pm1;
        public double pm2;
        public EDistributionType DistributionType;
        public double Nx;
        public double Ny;
        public double Nz;
    }
}
