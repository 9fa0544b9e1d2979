using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {

    /// <summary>
    /// AxisVMLineSupport interface, base class for structure line model
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("51361F4B-1A89-42B5-8C4E-AABA779C58F9")]
    public interface IAxisVMLineSupport{

        /// <summary>
        /// Get line Stiffnesses
        /// </summary>
        /// <param name="Value">
        /// Stiffnesses structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
		int GetStiffnesses(ref AxisVM.RStiffnesses Value);

        /// <summary>
        /// Set line Stiffnesses
        /// </summary>
        /// <param name="Value">
        /// Stiffnesses structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
		int SetStiffnesses(ref AxisVM.RStiffnesses Value);

        /// <summary>
        /// Get line NonLineraity
        /// </summary>
        /// <param name="Value">
        /// NonLinearity structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
		int GetNonLinearity(ref AxisVM.RNonLinearity Value);

        /// <summary>
        /// Set line NonLineraity
        /// </summary>
        /// <param name="Value">
        /// NonLinearity structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
		int SetNonLinearity(ref AxisVM.RNonLinearity Value);

        /// <summary>
        /// Get line Resistances
        /// </summary>
        /// <param name="Value">
        /// Resistances structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
		int GetResistances(ref AxisVM.RResistances Value);

        /// <summary>
        /// Set line Resistances
        /// </summary>
        /// <param name="Value">
        /// AxisVM.RResistances structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
		int SetResistances(ref AxisVM.RResistances Value);

        /// <summary>
        /// Get line Stiffnesses
        /// </summary>
        /// <param name="Value">
        /// RStiffnessesXYZ structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
		int GetStiffnessesXYZ(ref AxisVM.RStiffnessesXYZ Value);

        /// <summary>
        /// Set line Stiffnesses
        /// </summary>
        /// <param name="Value">
        /// RStiffnessesXYZ structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
		int SetStiffnessesXYZ(ref AxisVM.RStiffnessesXYZ Value);

        /// <summary>
        /// Get line NonLineraityXYZ
        /// </summary>
        /// <param name="Value">
        /// RNonLinearityXYZ structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
		int GetNonLinearityXYZ(ref AxisVM.RNonLinearityXYZ Value);

        /// <summary>
        /// Set line NonLineraity
        /// </summary>
        /// <param name="Value">
        /// RNonLinearityXYZ  structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
		int SetNonLinearityXYZ(ref AxisVM.RNonLinearityXYZ Value);

        /// <summary>
        /// Get line ResistancesXYZ
        /// </summary>
        /// <param name="Value">
        /// RResistancesXYZ structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
		int GetResistancesXYZ(ref AxisVM.RResistancesXYZ Value);

        /// <summary>
        /// Set line Resistances
        /// </summary>
        /// <param name="Value">
        /// RResistancesXYZ structure
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
		int SetResistancesXYZ(ref AxisVM.RResistancesXYZ Value);

        /// <summary>
        /// Retrieves the relative position of the reference line on a sectional support line.
        /// </summary>
        /// <param name="AnalysisType">The type of analysis (for future use).</param>
        /// <param name="SectionId">The index of the section.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(228)]
		double get_SectionPos(AxisVM.EAnalysisType AnalysisType, int SectionId);

        /// <summary>
        /// Get stiffness calculation parameters.
        /// </summary>
        /// <param name="Value">
        /// Calculation parameters used to caluclate pad footing stiffnesses.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        int GetStiffnessCalcParams(ref RLineSupportStiffParams Value);

        /// <summary>
        /// Set stiffness calculation parameters of a line support
        /// </summary>
        /// <param name="Value">
        /// Calculation parameters used to caluclate pad footing stiffnesses.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        int SetStiffnessCalcParams(ref RLineSupportStiffParams Value);

        /// <summary>
        /// Get the footing dimensions parameters
        /// </summary>
        /// <param name="Value">
        /// Footing's main dimensions used by stiffness calculation.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        int GetFootingDimensions(ref RPadFootingDimensions Value);

        /// <summary>
        /// Get the footing parameters of a line support
        /// </summary>
        /// <param name="Params">
        /// Footing's main parameters used by stiffness calculation.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        int GetFootingParams(ref RPadFootingParams Params);
    }
}
