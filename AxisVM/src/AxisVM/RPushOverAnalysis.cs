/*
 * Holds settings for an incremental push-over run: two load case ids, a monitored node and
 * direction, a displacement limit, increment and iteration counts, three tolerances with matching
 * enable flags, and nonlinearity flags, in fixed 4-byte packed order.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Data of incremental push over analysis
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("546B7690-43CD-46CD-B8E2-DCD29EDFC6EF")]
    public struct RPushOverAnalysis {
        public int LoadCase;
        public int ConstantLoadCase;
        public int NodeId;
        public EAxis Direction;
        public double MaxDisplacement;
        public int Increments;
        public int Iterations;
        public double DisplacementConvergenceValue;
        public double ForceConvergenceValue;
        public double WorkConvergenceValue;
        /// <summary>
        /// The three enable flags follow the three tolerances in the same order: displacement,
        /// force, work.
        /// </summary>
        public ELongBoolean EnableDisplacementConvergence;
        public ELongBoolean EnableForceConvergence;
        public ELongBoolean EnableWorkConvergence;
        public ELongBoolean GeometricNonLinearity;
        public ELongBoolean ContinueWithoutConvergence;
        public ELongBoolean MaterialNonLinearity;
    }
}
