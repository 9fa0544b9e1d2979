/*
 * Pairs a plane tolerance type with a numeric value, in fixed sequential order.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("63C1868E-2850-4383-8C8E-7F6576425669")]
    public struct RPlaneTolerance {
        public EPlaneToleranceType ptType;
        public double Value;
    }
}
