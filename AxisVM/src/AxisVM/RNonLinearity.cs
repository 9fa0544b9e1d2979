using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Nonlinearity of a zeroLength beam
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("62FEA716-835C-41FD-B9EF-E0E9146544C2")]
    public struct RNonLinearity {
        /// <summary>
        /// Nonlinearity in X positive direction
        /// </summary>
        public ELineNonLinearity x;
        /// <summary>
        /// Nonlinearity in Y positive direction
        /// </summary>
        public ELineNonLinearity y;
        /// <summary>
        /// Nonlinearity in Z positive direction
        /// </summary>
        public ELineNonLinearity z;
        /// <summary>
        /// Nonlinearity in XX positive direction
        /// </summary>
        public ELineNonLinearity xx;
        /// <summary>
        /// Nonlinearity in YY positive direction
        /// </summary>
        public ELineNonLinearity yy;
        /// <summary>
        /// Nonlinearity in ZZ positive direction
        /// </summary>
        public ELineNonLinearity zz;
    }
}
