/*
 * Has the same field layout as the line concentrated load record, except that the second integer
 * holds a member id instead of a line id; 4-byte sequential packing fixes the order.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Concentrated loading on a bar member
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("5C330B41-566F-4466-8BD9-A0185E0E0C8B")]
    public struct RLoadRibMemberConcentrated {
        public int LoadCaseId;
        public int MemberId;
        public double Fgx;
        public double Fgy;
        public double Fgz;
        public double Mgx;
        public double Mgy;
        public double Mgz;
        public double Position;
        public ESystem SystemGLR;
    }
}
