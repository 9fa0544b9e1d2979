using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Crack results for an RC beam section
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("31AAF0A6-FC66-4023-94F0-D846B1041D45")]
    public struct RRCBeamDesignCrackResults {
        public RRCBeamDesignCrackResult Top;
        public RRCBeamDesignCrackResult Bottom;
    }
}
