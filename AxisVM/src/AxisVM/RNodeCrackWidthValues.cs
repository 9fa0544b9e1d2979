using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Crack width results at a nodal location
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("A7CC2FE1-9E05-4E1F-879A-7CE04B4FD8EC")]
    public struct RNodeCrackWidthValues {
        public RCrackWidthValues covBottom;
        public RCrackWidthValues covTop;
    }
}
