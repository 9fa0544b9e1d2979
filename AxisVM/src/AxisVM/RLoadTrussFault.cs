using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Manufacturing error loading of a bar
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("4C98CDDA-35F7-4F96-B98D-D1CAE8586F3D")]
    public struct RLoadTrussFault {
        public int LoadCaseId;
        public int LineId;
        public double DL;
    }
}
