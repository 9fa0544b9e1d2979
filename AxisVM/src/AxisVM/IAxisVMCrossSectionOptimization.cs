/*
 * Declares the dual COM interface through which .NET calls the cross-section optimization object.
 * Each member carries a DispId for late-bound IDispatch calls and has a vtable position for
 * early-bound calls. Because the interface is ComImport, the order of members here fixes their
 * vtable slots, so moving or inserting members would send calls to the wrong server methods.
 * ComAliasName records type-library names for parameters and return values, such as EXC_PTR, the
 * enums and the record types, while the managed signatures use int, enums and structs.
 * FNonExtensible states that the dispatch interface has only the members listed here.
 */
using System;
using System.Runtime.InteropServices;
namespace AxisVM
{
    [Guid("C605B9D4-F23C-426F-8782-8BFB07D6507D")]
    [ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMCrossSectionOptimization
	{
		/// <summary>
		/// Unlike in the class, this getter has no SpecialName, so through the interface it is an
		/// ordinary method named get_OptimizationType.
		/// </summary>
		[DispId(203)]
		ECrossSectionOptimizationType get_OptimizationType ([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex);
		/// <summary>
		/// Both the DispId and the position in this list must match the server's type library.
		/// Late-bound calls use the former and vtable calls use the latter.
		/// </summary>
		[DispId(204)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int AddGroup([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][ComAliasName("AxisVM.ECrossSectionOptimizationType")] ECrossSectionOptimizationType OptimizationType, [In] System.Array MemberDesignIDs);
		/// <summary>
		/// Differs from AddGroup only in passing the array by ref with In and Out, so a changed
		/// array is copied back to the caller.
		/// </summary>
		[DispId(205)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int AddGroup_vb([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][ComAliasName("AxisVM.ECrossSectionOptimizationType")] ECrossSectionOptimizationType OptimizationType, [In][Out] ref System.Array MemberDesignIDs);
		/// <summary>
		/// ComAliasName on GroupIndex and on the return value only records the type-library alias
		/// EXC_PTR. The managed type stays int, and marshaling is unchanged.
		/// </summary>
		[DispId(206)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int AddCrossSectionFromModel([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.EXC_PTR")] int CrossSectionIndex);
		[DispId(207)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int AddCrossSectionFromCatalog([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
		[DispId(208)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int AddCrossSectionFromDialog([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex);
		[DispId(209)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int DeleteGroupCrossSection([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.EXC_PTR")] int GroupCrossSectionIndex);
		/// <summary>
		/// Each check comes back as an out ELongBoolean, so the caller supplies no initial values
		/// for the four flags.
		/// </summary>
		[DispId(210)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetOptimizationChecks([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, out ELongBoolean Strength, out ELongBoolean FlexuralBuckling, out ELongBoolean LateralTorsionalBuckling, out ELongBoolean WebBuckling);
		/// <summary>
		/// Parameter records travel by ref with In and Out in both the Get and Set methods. An
		/// assigned struct must be passed either way, and it may be overwritten.
		/// </summary>
		[DispId(211)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetParametersForPredefinedShapes([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][Out][ComAliasName("AxisVM.RCSOptimizationParamsGeneral")] ref RCSOptimizationParamsGeneral GeneralParams);
		[DispId(212)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetParametersForParametricOptimization([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][Out][ComAliasName("AxisVM.RCSParametricOptimizationParams")] ref RCSParametricOptimizationParams ParametricParams);
		[DispId(213)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int SetOptimizationChecks([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.ELongBoolean")] ELongBoolean Strength, [In][ComAliasName("AxisVM.ELongBoolean")] ELongBoolean FlexuralBuckling, [In][ComAliasName("AxisVM.ELongBoolean")] ELongBoolean LateralTorsionalBuckling, [In][ComAliasName("AxisVM.ELongBoolean")] ELongBoolean WebBuckling);
		[DispId(214)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int SetParametersForPredefinedShapes([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][Out][ComAliasName("AxisVM.RCSOptimizationParamsGeneral")] ref RCSOptimizationParamsGeneral GeneralParams);
		[DispId(215)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int SetParametersForParametricOptimization([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][Out][ComAliasName("AxisVM.RCSParametricOptimizationParams")] ref RCSParametricOptimizationParams ParametricParams);
		/// <summary>
		/// All three arrays are out-only SAFEARRAYs created by the server, and no input array is
		/// sent.
		/// </summary>
		[DispId(216)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetGroupCrossSections([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, out System.Array ModelCrossSectionIDs, out System.Array TableNames, out System.Array CrossSectionNames);
		[DispId(217)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetMemberDesignIDs([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, out System.Array MemberDesignIDs);
		[DispId(218)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int SetMemberDesignIDs([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In] System.Array MemberDesignIDs);
		[DispId(219)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int SetMemberDesignIDs_vb([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][Out] ref System.Array MemberDesignIDs);
		/// <summary>
		/// Each result query selects by one of four things: a load case id with level, a load
		/// combination id with level, an envelope UID, or a combination type. Every selector also
		/// comes with an analysis type.
		/// </summary>
		[DispId(227)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetParametricShapeOptimizationResultsByLoadCaseId([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.EXC_PTR")] int LoadCaseId, [In] int LoadLevel, [In][ComAliasName("AxisVM.EAnalysisType")] EAnalysisType AnalysisType, [In][Out][ComAliasName("AxisVM.RCSOptimizationResultsParametric")] ref RCSOptimizationResultsParametric ParametricResults);
		[DispId(228)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetParametricShapeOptimizationResultsByLoadCombinationId([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.EXC_PTR")] int LoadCombinationId, [In] int LoadLevel, [In][ComAliasName("AxisVM.EAnalysisType")] EAnalysisType AnalysisType, [In][Out][ComAliasName("AxisVM.RCSOptimizationResultsParametric")] ref RCSOptimizationResultsParametric ParametricResults);
		[DispId(229)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetEnvelopeParametricShapeOptimizationResults([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.EXC_PTR")] int EnvelopeUID, [In][ComAliasName("AxisVM.EAnalysisType")] EAnalysisType AnalysisType, [In][Out][ComAliasName("AxisVM.RCSOptimizationResultsParametric")] ref RCSOptimizationResultsParametric ParametricResults);
		[DispId(230)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetCriticalParametricShapeOptimizationResults([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In]ECombinationType CombinationType, [In][ComAliasName("AxisVM.EAnalysisType")] EAnalysisType AnalysisType, [In][Out][ComAliasName("AxisVM.RCSOptimizationResultsParametric")] ref RCSOptimizationResultsParametric ParametricResults);
		/// <summary>
		/// From DispId 231 to 234 the parametric queries take only the group and the record, with
		/// no selector argument.
		/// </summary>
		[DispId(231)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int ParametricShapeOptimizationResultsByLoadCaseId([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][Out][ComAliasName("AxisVM.RCSOptimizationResultsParametric")] ref RCSOptimizationResultsParametric ParametricResults);
		[DispId(232)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int ParametricShapeOptimizationResultsByLoadCombinationId([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][Out][ComAliasName("AxisVM.RCSOptimizationResultsParametric")] ref RCSOptimizationResultsParametric ParametricResults);
		[DispId(233)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int EnvelopeParametricShapeOptimizationResults([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][Out][ComAliasName("AxisVM.RCSOptimizationResultsParametric")] ref RCSOptimizationResultsParametric ParametricResults);
		[DispId(234)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int CriticalParametricShapeOptimizationResults([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][Out][ComAliasName("AxisVM.RCSOptimizationResultsParametric")] ref RCSOptimizationResultsParametric ParametricResults);
		/// <summary>
		/// SafeArraySubType VT_RECORD together with the user-defined subtype tells the marshaler
		/// the element type of the server's array. These attributes must match that element type
		/// for the conversion into RCSOptimizationResultsPredefinedShapes values to work.
		/// </summary>
		[DispId(235)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetPredefinedShapesOptimizationResultsByLoadCaseId([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.EXC_PTR")] int LoadCaseId, [In] int LoadLevel, [In][ComAliasName("AxisVM.EAnalysisType")] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[DispId(236)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetPredefinedShapesOptimizationResultsByLoadCombinationId([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.EXC_PTR")] int LoadCombinationId, [In] int LoadLevel, [In][ComAliasName("AxisVM.EAnalysisType")] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[DispId(237)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetEnvelopePredefinedShapesOptimizationResults([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.EXC_PTR")] int EnvelopeUID, [In][ComAliasName("AxisVM.EAnalysisType")] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[DispId(238)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int GetCriticalPredefinedShapesOptimizationResults([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In]ECombinationType CombinationType, [In][ComAliasName("AxisVM.EAnalysisType")] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		/// <summary>
		/// These group-only predefined-shape queries match DispIds 231 to 234 on the parametric
		/// side, returning the same record array.
		/// </summary>
		[DispId(239)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int PredefinedShapesOptimizationResultsByLoadCaseId([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[DispId(240)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int PredefinedShapesOptimizationResultsByLoadCombinationId([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[DispId(241)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int EnvelopePredefinedShapesOptimizationResults([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[DispId(242)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int CriticalPredefinedShapesOptimizationResults([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		/// <summary>
		/// Takes a group-local candidate index, while the next method takes a model cross-section
		/// index.
		/// </summary>
		[DispId(243)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int ReplaceCrossSectionToGroupCrossSection([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.EXC_PTR")] int GroupCrossSectionIndex);
		[DispId(244)]
		[return: ComAliasName("AxisVM.EXC_PTR")]
		int ReplaceCrossSectionToModelCrossSection([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex, [In][ComAliasName("AxisVM.EXC_PTR")] int ModelCrossSectionIndex);
		/// <summary>
		/// The BSTR return is converted to a managed string, and GroupIndex carries the same alias
		/// as elsewhere.
		/// </summary>
		[DispId(245)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_GroupName([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex);
		/// <summary>
		/// The return carries the ECrossSectionShape alias, and the managed enum of that name
		/// receives the value.
		/// </summary>
		[DispId(246)]
		[return: ComAliasName("AxisVM.ECrossSectionShape")]
		ECrossSectionShape get_GroupCrossSectionShape([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex);
		/// <summary>
		/// DispId 247 is the highest here, so DeleteGroup is last in both the dispatch numbering
		/// and the vtable order.
		/// </summary>
		[DispId(247)]
        [return: ComAliasName("AxisVM.EXC_PTR")]
		int DeleteGroup([In][ComAliasName("AxisVM.EXC_PTR")] int GroupIndex);
	}
}
