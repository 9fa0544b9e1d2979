/*
 * Holds a concentrated load on a line: two ids, six doubles Fgx to Mgz, a position and a system
 * enum, laid out sequentially with 4-byte packing, so order matters.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Concentrated loading on a bar
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("D79D0108-48E3-4CBA-90E5-1971F24E5B93")]
    public struct RLoadRibConcentrated {
        public int LoadCaseId;
        public int LineId;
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
