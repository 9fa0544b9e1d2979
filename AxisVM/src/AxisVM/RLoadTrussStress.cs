using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Corrsponding tensile stress of a bar
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("EB7F1DE9-761E-486B-9938-9BFF687CA15B")]
    public struct RLoadTrussStress {
        public int LoadCaseId;
        public int LineId;
        public double P;
    }
}
