using System;
using System.Runtime.InteropServices;


namespace AxisVM {
    /// <summary>
    /// EUROCODE related design parameters of RC beam
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("8E215811-1812-400B-908A-1FE20A17761E")]
    public struct RRCBeamDesignParameters_EC {
        /// <summary>
        /// Take values of the shear forces reduced to the axis of the beam
        /// </summary>
        public ELongBoolean VariableAngleTrussMethod;
        /// <summary>
        /// Angle [fok] between compressive struts and the axis of the beam
        /// </summary>
        public double Theta;
        /// <summary>
        /// Stress range of shear reinforcement (in compression)
        /// </summary>
        public double fse;
        /// <summary>
        /// Minimum cover design depending on structural class and environment
        /// </summary>
        public ELongBoolean ApplyMinimumCover;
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
        /// <summary>
        /// If short term load is used for crack check
        /// </summary>
        public ELongBoolean ShortTerm;
        /// <summary>
        /// Deflection limit of beams in expression L / xxx [dimensionless]
        /// </summary>
        public double Deflection_Beam_L_div;
        /// <summary>
        /// Deflection limit of cantilevers in expression L / xxx [dimensionless]
        /// <para>
        /// Remark: L is twice the length of the cantilever.
        /// </para>
        /// </summary>
        public double Deflection_Cantilever_L_div;
        public EEnvironmentClass TopSurface;
        public EEnvironmentClass BottomSurface;
        public EStructClass_EC StructClass;
    }
}
