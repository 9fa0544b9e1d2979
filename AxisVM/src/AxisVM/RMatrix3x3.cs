/*
 * Stores a 3x3 matrix as nine doubles declared row by row, e11 to e13, e21 to e23, then e31 to
 * e33, so the struct takes 72 bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// 3x3 matrix
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("EFBA21CF-2848-4BF8-999C-61946738A11F")]
    public struct RMatrix3x3 {
        public double e11;
        public double e12;
        public double e13;
        public double e21;
        public double e22;
        public double e23;
        public double e31;
        public double e32;
        public double e33;
    }
}
