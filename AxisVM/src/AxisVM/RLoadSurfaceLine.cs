/*
 * Holds a load along a surface edge: numbered pairs px, py, pz and pm, then a distribution type
 * and segment id, then global start and end coordinates; sequential 4-byte packing fixes this
 * order.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Loading of a surface edge
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("F2887229-14E9-4C29-AB15-CA823CC4BA19")]
    public struct RLoadSurfaceLine {
        public double px1;
        public double px2;
        public double py1;
        public double py2;
        public double pz1;
        public double pz2;
        public double pm1;
        public double pm2;
        /// <summary>
        /// Linear/Equal/Sinus/Cosinus
        /// </summary>
        public EDistributionType DistributionType;
        /// <summary>
        /// Segment identifier
        /// </summary>
        public int SegmentId;
        /// <summary>
        /// Start and end points are stored as six separate doubles rather than as point structs.
        /// </summary>
        public double GlbStartx;
        public double GlbStarty;
        public double GlbStartz;
        public double GlbEndx;
        public double GlbEndy;
        public double GlbEndz;
    }
}
