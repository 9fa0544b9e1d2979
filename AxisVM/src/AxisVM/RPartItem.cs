using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// structure to handle graphically selected or unselected building elements
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("D0481179-D350-4596-93F0-EAF92FF7F6EB")]
    public struct RPartItem {
        /// <summary>
        /// type of element
        /// </summary>
        public EPartItemType ItemType;
        /// <summary>
        /// identifier of the element
        /// </summary>
        public int Id;
    }
}
