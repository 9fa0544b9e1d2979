using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {

    /// <summary>
    /// AxisVMLineSupports collection interface.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("514757D9-3113-410A-A8A3-6161B97814B9")]
    public interface IAxisVMLineSupports {

        /// <summary>
        /// Select flag.
        /// </summary>
        /// <param name="Index">
        /// Ordinal number of selected flag.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(203)]
		AxisVM.ELongBoolean get_Selected(int Index);

        /// <summary>
        /// Select flag.
        /// </summary>
        /// <param name="Index">
        /// Ordinal number of selected flag.
        /// </param>
        /// <param name="Value">
        /// New selected flag.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(203)]
		void set_Selected(int Index, AxisVM.ELongBoolean Value);

        /// <summary>
        /// Delete the line specified with the ordinal number.
        /// </summary>
        /// <param name="Index">
        /// The ordinal number of the line support.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
		int Delete(int Index);

        /// <summary>
        /// Delete the selected line.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
		int DeleteSelected();

        /// <summary>
        /// Add LineSupport following a edge of an existing surface. Coordinates are in global system.
        /// </summary>
        /// <param name="Stiffnesses">
        /// Stiffness parameters of line support.
        /// </param>
        /// <param name="NonLinearity">
        /// Nonlinearity parameters of line support.
        /// </param>
        /// <param name="Resistances">
        /// Occurbale reactions of the line support.
        /// </param>
        /// <param name="EdgeId">
        /// The id of surface edge where the new line support should be placed.
        /// </param>
        /// <param name="SurfaceId1">
        /// The id of the first surface.
        /// </param>
        /// <param name="SurfaceId2">
        /// The id of the second surface.
        /// </param>
        /// <param name="DomainId1">The id of the cross-section domain on the first surface - available only for (SurfaceId1 &gt; 0)</param>
        /// <param name="DomainId2">The id of the cross-section domain on the second surface - available only for (SurfaceId2 &gt; 0)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
		int AddEdgeGlobal(ref AxisVM.RStiffnesses Stiffnesses, ref AxisVM.RNonLinearity NonLinearity, ref AxisVM.RResistances Resistances, int EdgeId, int SurfaceId1, int SurfaceId2, int DomainId1, int DomainId2);

        /// <summary>
        /// Add LineSupport following a edge of an existing surface. Coordinates are in the surface's local system.
        /// </summary>
        /// <param name="Stiffnesses">
        /// Stiffness parameters of line support.
        /// </param>
        /// <param name="NonLinearity">
        /// Nonlinearity parameters of line support.
        /// </param>
        /// <param name="Resistances">
        /// Occurbale reactions of the line support.
        /// </param>
        /// <param name="EdgeId">
        /// The id of surface edge where the new line support should be placed.
        /// </param>
        /// <param name="SurfaceId1">
        /// The id of the first surface.
        /// </param>
        /// <param name="SurfaceId2">
        /// The id of the second surface.
        /// </param>
        /// <param name="DomainId1">The id of the cross-section domain on the first surface - available only for (SurfaceId1 &gt; 0)</param>
        /// <param name="DomainId2">The id of the cross-section domain on the second surface - available only for (SurfaceId2 &gt; 0)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
		int AddEdgeRelative(ref AxisVM.RStiffnesses Stiffnesses, ref AxisVM.RNonLinearity NonLinearity, ref AxisVM.RResistances Resistances, int EdgeId, int SurfaceId1, int SurfaceId2, int DomainId1, int DomainId2);

        /// <summary>
        /// Add line support following the local y axes of an existing beam.
        /// </summary>
        /// <param name="BeamLineId">
        /// The id of the line where the line suppopt should be placed.
        /// </param>
        /// <param name="StiffnessesXYZ">
        /// Stiffness parameters of line support.
        /// </param>
        /// <param name="NonLinearityXYZ">
        /// Nonlinearity parameters of line support.
        /// </param>
        /// <param name="ResistancesXYZ">
        /// Occurbale reactions of the line support.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
		int AddBeamElasticFoundation(int BeamLineId, ref AxisVM.RStiffnessesXYZ StiffnessesXYZ, ref AxisVM.RNonLinearityXYZ NonLinearityXYZ, ref AxisVM.RResistancesXYZ ResistancesXYZ);

        /// <summary>
        /// Add line support following the local z axes of an existing rib.
        /// </summary>
        /// <param name="RibLineId">
        /// The id of the line where the line suppopt should be placed.
        /// </param>
        /// <param name="StiffnessesXYZ">
        /// Stiffness parameters of line support.
        /// </param>
        /// <param name="NonLinearityXYZ">
        /// Nonlinearity parameters of line support.
        /// </param>
        /// <param name="ResistancesXYZ">
        /// Occurbale reactions of the line support.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
		int AddRibElasticFoundation(int RibLineId, ref AxisVM.RStiffnessesXYZ StiffnessesXYZ, ref AxisVM.RNonLinearityXYZ NonLinearityXYZ, ref AxisVM.RResistancesXYZ ResistancesXYZ);

        /// <summary>
        /// Count of the line support sections.
        /// </summary>
        /// <param name="Index">
        /// The ordinal number of the line support.
        /// </param>
        /// <param name="AnalysisType">
        /// The analysis type of the required data.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(211)]
		int get_SectionCount(int Index, AxisVM.EAnalysisType AnalysisType);

        /// <summary>
        /// Get list of selected line ids.
        /// </summary>
        /// <param name="ItemIds">
        /// Id list of selected objects.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
		int GetSelectedItemIds(out System.Array ItemIds);

        /// <summary>
        /// Get the id of the line specified with the ordinal number.
        /// </summary>
        /// <param name="Index">
        /// Ordinal number of the line.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(213)]
		int get_LineId(int Index);

        /// <summary>
        /// Flag to determine whether StiffnessCalc params available or not.
        /// </summary>
        /// <param name="Index">
        /// The ordinal number of the line support.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(214)]
		AxisVM.ELongBoolean get_HaveStiffnessCalcParams(int Index);

        /// <summary>
        /// Retrieves the node ids of the specified line support's line.
        /// </summary>
        /// <param name="Index">
        /// The ordinal number of the line support.
        /// </param>
        /// <param name="StartNodeID">
        /// The id of the start node.
        /// </param>
        /// <param name="EndNodeID">
        /// The id of the end node.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
		int GetNodeIds(int Index, out int StartNodeID, out int EndNodeID);

        /// <summary>
        /// Retrieves the direction cosines defining the local coordinate of the specified line support's line.
        /// </summary>
        /// <param name="Index">
        /// The ordinal number of the line support.
        /// </param>
        /// <param name="Value">
        /// The direction cosines defining the local coordinate system of the specified member.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
		int GetTrMatrix(int Index, ref AxisVM.RMatrix3x3 Value);
    }
}
