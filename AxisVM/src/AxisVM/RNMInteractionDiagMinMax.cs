using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Min and max for 3D NM-interaction diagram record
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("B78A08F6-B2D3-40E6-B88D-C2F30D7E6BB2")]
    public struct RNMInteractionDiagMinMax {
        public double NMin;
        public double NMax;
        public double MyMin;
        public double MyMax;
        public double MzMin;
        public double MzMax;
    }
}
