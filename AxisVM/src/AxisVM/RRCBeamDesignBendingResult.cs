using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Results of a section in RC beam design for bending
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("F545C040-60CF-4FB6-906E-B17A7E4B4465")]
    public struct RRCBeamDesignBendingResult {
        public double M;
        public double Ast;
        public double Astmin;
        public double Asc;
        public double Ascmin;
        public double xc;
        public int MErrorMessage;
    }
}
