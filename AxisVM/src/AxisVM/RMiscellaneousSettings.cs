using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Graphical and results settings
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("7B8C9490-B046-43C8-9F10-FF06AD3351F8")]
    public struct RMiscellaneousSettings {
        /// <summary>
        /// smoothing results (En) or not
        /// </summary>
        public ESmoothing Smoothing;
        /// <summary>
        /// maximum angle [rad] between two shell elements (here adjacent panels) for computing the average local Z vector in a node, othervise na average will be computed for these two mutually perpendicular (and symmetric) elements
        /// </summary>
        public double MaxAngleLocZ;
        /// <summary>
        /// maximum angle between two highly skewed panels for computing the average local X vector in a node
        /// </summary>
        public double MaxAngleLocX;
        /// <summary>
        /// enum { VOLUMETRIC_STRAIN = 0, DEVIATORIC_ENERGY = 1, STRESS = 2 }; (intensity of tensor results)
        /// </summary>
        public EIntensityReferenceValue IntensityRefVal;
        /// <summary>
        /// .. for arbitrary angle depending on intensity target value
        /// </summary>
        public double CustomVal;
        /// <summary>
        /// Calculation of member diagram deadlines
        /// </summary>
        public ELongBoolean SupportsAvgResultsPerMember;
    }
}
