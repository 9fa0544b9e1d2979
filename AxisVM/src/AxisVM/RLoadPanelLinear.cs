/*
 * Holds a linear load record for a load panel; sequential layout with 4-byte packing makes the
 * declared field order the binary layout.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Loading of a surface segment
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("8ADD6423-AAA9-4B3E-BBE9-666BD50E33EE")]
    public struct RLoadPanelLinear {
        public int LoadCaseId;
        public int LoadPanelId;  // -1 - planes
        public EDistributionType DistributionType;
        public ELoadDistributionType LoadDistributionType;
        public EAxis Component;
        /// <summary>
        /// The doubles are grouped by letter, P1 to P3, then x1 to x3, y1 to y3 and z1 to z3, not
        /// by point, and this order must be kept.
        /// </summary>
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
    }
}
