/*
 * Holds a concentrated load record for a load panel as a plain value struct; sequential layout
 * with 4-byte packing fixes each field's offset, so the fields must keep this order and type.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Loading of a surface segment
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("569FEE97-B615-4CB6-AD5A-CEECB1BDC278")]
    public struct RLoadPanelConcentrated {
        public int LoadCaseId;
        public int LoadPanelId;  // -1 - planes
        public double Fx;
        public double Fy;
        public double Fz;
        public double Mx;
        public double My;
        public double Mz;
        public double x;
        public double y;
        public double z;
        public ESystem SystemGLR;
        public int ReferenceId;
    }
}
