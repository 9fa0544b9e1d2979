using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// General design parameters of RC beam for different codes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("F7F77BFE-3F0C-486F-9D96-6D90B01EE001")]
    public struct RRCBeamDesignParameters {
        /// <summary>
        /// Concrete material to be used in design
        /// </summary>
        public int ConcreteMaterial;
        /// <summary>
        /// Maximum size of used aggregate [mm]
        /// </summary>
        public double Dmax;
        /// <summary>
        /// Rebar material to be used in design
        /// </summary>
        public int RebarMaterial;
        /// <summary>
        /// Reinforcement type in non-starter mode
        /// </summary>
        public ERebarType RebarType;
        /// <summary>
        /// Stirrup material to be used in design
        /// </summary>
        public int StirrupMaterial;
        /// <summary>
        /// Stirrup diameter to be used in design [cm]
        /// </summary>
        public double StirrupDiameter;
        /// <summary>
        /// Stirrup legs to be used in design
        /// </summary>
        public int StirrupLegs;
        /// <summary>
        /// Beam shape
        /// </summary>
        public ERCBeamShape Shape;
        /// <summary>
        /// Concrete cover on top layer, used in design [cm]
        /// </summary>
        public double c_top;
        /// <summary>
        /// Concrete cover on bottom layer, used in design [cm]
        /// </summary>
        public double c_bottom;
        /// <summary>
        /// Spacing of layers at top bars [cm]
        /// </summary>
        public double ds_top;
        /// <summary>
        /// Spacing of layers at bottom bars [cm]
        /// </summary>
        public double ds_bottom;
        /// <summary>
        /// Take Concrete Tensile Strength
        /// </summary>
        public ELongBoolean TakeConcTensileStrengthNL;
        /// <summary>
        /// Use resulting forces or stresses
        /// </summary>
        public ELongBoolean UseFctmflNL;
        /// <summary>
        /// Shrinkage [micro-strain] in the design moment in nonlinear stress-strain diagram only
        /// </summary>
        public double ShrinkageEpsNL;
    }
}
