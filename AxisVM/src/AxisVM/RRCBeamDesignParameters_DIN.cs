using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// DIN code related design parameters of RC beam
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("599D12AA-0336-476E-AAC1-E559C6EDA6EF")]
    public struct RRCBeamDesignParameters_DIN {
        /// <summary>
        /// Environmental class
        /// </summary>
        public EEnvironmentClass EnvironmentClass;
        /// <summary>
        /// Deflection limit of beams in expression L / (xxx) [dimensionless]
        /// </summary>
        public double Deflection_Beam_L_div;
        /// <summary>
        /// Deflection limit of cantilevers in expression L / (xxx) [dimensionless]
        /// <para>
        /// Remark: L is twice the length of the cantilever.
        /// </para>
        /// </summary>
        public double Deflection_Cantilever_L_div;
        /// <summary>
        /// Take values of the shear forces reduced to the axis of the beam
        /// </summary>
        public ELongBoolean VariableAngleTrussMethod;
        /// <summary>
        /// Angle [fok] between compressive struts and the axis of the beam
        /// </summary>
        public double Theta;
        /// <summary>
        /// Crack width limitation at service loading
        /// </summary>
        public ELongBoolean CrackWidthCheck;
        /// <summary>
        /// Maximum crack width at the top side [mm]
        /// </summary>
        public double MaxCrackWidth_Top;
        /// <summary>
        /// Maximum crack width at the bottom side [mm]
        /// </summary>
        public double MaxCrackWidth_Bottom;
        /// <summary>
        /// Take Concrete Tensile Strength
        /// </summary>
        public ELongBoolean TakeConcTensileStrength;
    }
}
