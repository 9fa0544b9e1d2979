using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Concentrated loading of a surface (0x8000 - surface end actions, 0x4000 - edge end actions)
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("2CB68D5F-891E-40EB-B1FA-8E023BB6CDA7")]
    public struct RLoadSurfaceConcentrated {
        public int LoadCaseId;
        public int SurfaceId;
        public double Fx;
        public double Fy;
        public double Fz;
        public double Mx;
        public double My;
        public double Mz;
        public double x;
        public double y;
        public double z;
        public int ReferenceId;
        public ESystem SystemGLR;
    }
}
