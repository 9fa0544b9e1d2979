using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Specific data of an incremental push over analysis in a given direction
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("D8A34383-9C29-41D8-86AB-1F402E53D1CD")]
    public struct RPushOverDirectionParams {
        /// <summary>
        /// Use uniform acceleration type for push distribution
        /// </summary>
        public ELongBoolean Uniform;
        /// <summary>
        /// Use modal acceleration type for push distribution
        /// </summary>
        public ELongBoolean Modal;
        /// <summary>
        /// Vibration analysis type (EAnalysisType.AT_EIGEN or EAnalysisType.AT_EIGENBUCK)
        /// </summary>
        public EAnalysisType VibrationAnalysisType;
        /// <summary>
        /// Load case for the vibration study
        /// </summary>
        public int VibrationLoadCase;
        /// <summary>
        /// Vibration mode shape for modal acceleration push-over study
        /// </summary>
        public int VibrationMode;
        /// <summary>
        /// Automatic detection of the dominant vibration mode (this is set as default)
        /// </summary>
        public ELongBoolean AutoDominantMode;
        /// <summary>
        /// Accidental eccentricity [m]
        /// </summary>
        public double AccidentalEcc;
    }
}
