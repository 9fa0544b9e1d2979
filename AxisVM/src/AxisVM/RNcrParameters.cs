/*
 * Holds a critical force result with eigenvalue and eigenvector convergence values, their limits
 * and an iteration count, in fixed sequential order.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Critical force results
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("47761E37-2D84-4C1F-BC91-E7A3DB3DE791")]
    public struct RNcrParameters {
        public double Ncr;
        public double EigenValConv;
        public double EigenVecConv;
        public double EigenValConvLimit;
        public double EigenVecConvLimit;
        public int Iteration;
    }
}
