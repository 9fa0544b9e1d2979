/*
 * Holds an area load record: load case, distribution and component enums, then P1 to P3 and
 * coordinates grouped as x1 to x3, y1 to y3, z1 to z3, ending with a window-load flag; unlike the
 * linear panel record it has no panel id.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Loading of surface
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("2EA7168F-60A4-4B9F-8125-0C56F44EC777")]
    public struct RLoadPanelPolyArea {
        public int LoadCaseId;
        public EDistributionType DistributionType;
        public ELoadDistributionType LoadDistributionType;
        public EAxis Component;
        public double P1;
        public double P2;
        public double P3;
        public double x1;
        public double x2;
        public double x3;
        public double y1;
        public double y2;
        public double y3;
        public double z1;
        public double z2;
        public double z3;
        public ELongBoolean WindowLoad;
    }
}
