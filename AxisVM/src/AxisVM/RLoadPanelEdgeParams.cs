/*
 * Groups an edge type enum and three numeric edge parameters of a load panel into one record laid
 * out sequentially with 4-byte packing.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Loading of a plane segment
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("2CADAC70-F460-42A1-BE1B-CBDF8A5F77D5")]
    public struct RLoadPanelEdgeParams {
        public ELoadPanelEdgeType LoadPanelEdgeType;
        public double h;
        public double Alpha;
        public double b_1;
    }
}
