/*
 * Holds three ELineNonLinearity values, named x, y and z, in fixed sequential order.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Nonlinearity of a bar
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("D06B1CFD-4F78-430D-9F31-68542468CCE4")]
    public struct RNonLinearityXYZ {
        public ELineNonLinearity x;
        public ELineNonLinearity y;
        public ELineNonLinearity z;
    }
}
