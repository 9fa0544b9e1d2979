using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// RC beam cross section parameters
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("FBC0DB13-9360-4ABD-98A0-441D1C66F04E")]
    public struct RRCBeamCrossSections {
        public RRCBeamSection StartSection;
        public RRCBeamSection EndSection;
    }
}
