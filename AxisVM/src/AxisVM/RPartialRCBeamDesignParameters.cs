using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Design parameters of RC beam for non-starter mode
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("D18BCF8F-C931-4EDD-928C-1F062A4DC25C")]
    public struct RPartialRCBeamDesignParameters {
        /// <summary>
        /// RC beam cross section parameters
        /// </summary>
        public RRCBeamCrossSections RCBeamCrossSections;
        /// <summary>
        /// RC beam support parameters
        /// </summary>
        public RRCBeamSupports RCBeamSupports;
    }
}
