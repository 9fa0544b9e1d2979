/*
 * Stores a 2x2 matrix as four doubles declared row by row, e11 and e12, then e21 and e22.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// 2x2 matrix
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("92B992EF-B30E-461C-B9E1-E0F83364456F")]
    public struct RMatrix2x2 {
        public double e11;
        public double e12;
        public double e21;
        public double e22;
    }
}
