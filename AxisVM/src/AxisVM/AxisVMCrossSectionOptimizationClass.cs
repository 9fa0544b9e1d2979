/*
 * Exposes the AxisVM cross-section optimization object to .NET: the runtime creates the COM object
 * from the class GUID, and each extern member is forwarded to that object instead of running
 * managed code. The members cover building optimization groups from member design IDs, adding
 * candidate cross-sections to a group, reading and writing per-group checks and parameters, and
 * reading parametric or predefined-shape results by load case, load combination, envelope or
 * critical combination. Every member except the two AddGroup forms takes a GroupIndex, which ties
 * calls on one group together. Four events come back from the server through the source interface
 * named on the class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AxisVM
{
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
    [Guid("21D24122-2487-43FB-A061-55A12FDC22C9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("AxisVM.IAxisVMCrossSectionOptimizationEvents\0\0")]
	public partial class AxisVMCrossSectionOptimizationClass : IAxisVMCrossSectionOptimization, AxisVMCrossSectionOptimization, IAxisVMCrossSectionOptimizationEvents_Event
	{
		// Events of IAxisVMCrossSectionOptimizationEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMCrossSectionOptimizationEvents_ClearedEventHandler Cleared;
		/// <summary>
		/// These events are extern, so the runtime adds or removes a handler through the COM
		/// connection point of the source interface named on the class. Handlers run when the
		/// server raises the event, not as part of a managed call.
		/// </summary>
		public virtual extern event IAxisVMCrossSectionOptimizationEvents_DeletedEventHandler Deleted;
		public virtual extern event IAxisVMCrossSectionOptimizationEvents_ErrorEventHandler Error;
		public virtual extern event IAxisVMCrossSectionOptimizationEvents_MainProgressEventHandler MainProgress;
		/// <summary>
		/// SpecialName marks this as the getter of an indexed property, with GroupIndex as the
		/// index. The result is that group's optimization type enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(203)]
		public virtual extern ECrossSectionOptimizationType get_OptimizationType([In] int GroupIndex);
		/// <summary>
		/// Name is sent as a BSTR and MemberDesignIDs as a SAFEARRAY passed in one direction only,
		/// with no copy back into the caller's array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern int AddGroup([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] ECrossSectionOptimizationType OptimizationType, [In] System.Array MemberDesignIDs);
		/// <summary>
		/// Takes the same inputs as AddGroup, but the array is passed by reference with In and Out.
		/// The server may change or replace it, and the caller's variable holds that array after
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern int AddGroup_vb([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] ECrossSectionOptimizationType OptimizationType, [In][Out] ref System.Array MemberDesignIDs);
		/// <summary>
		/// Candidates are added in one of three ways: by the index of a cross-section already in
		/// the model, by a catalog name sent as a BSTR, or by AddCrossSectionFromDialog, which
		/// takes no section argument besides the group.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern int AddCrossSectionFromModel([In] int GroupIndex, [In] int CrossSectionIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern int AddCrossSectionFromCatalog([In] int GroupIndex, [In][MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern int AddCrossSectionFromDialog([In] int GroupIndex);
		/// <summary>
		/// Takes an index within the group's own candidates, not the model cross-section index that
		/// AddCrossSectionFromModel uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern int DeleteGroupCrossSection([In] int GroupIndex, [In] int GroupCrossSectionIndex);
		/// <summary>
		/// The four flags come back as out values in the same order SetOptimizationChecks takes
		/// them, so a read-then-write keeps each check in its slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern int GetOptimizationChecks([In] int GroupIndex, out ELongBoolean Strength, out ELongBoolean FlexuralBuckling, out ELongBoolean LateralTorsionalBuckling, out ELongBoolean WebBuckling);
		/// <summary>
		/// The struct is passed by ref with In and Out. The caller must pass an assigned value,
		/// that value is sent to the server, and the fields the server writes are copied back into
		/// the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern int GetParametersForPredefinedShapes([In] int GroupIndex, [In][Out] ref RCSOptimizationParamsGeneral GeneralParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern int GetParametersForParametricOptimization([In] int GroupIndex, [In][Out] ref RCSParametricOptimizationParams ParametricParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		public virtual extern int SetOptimizationChecks([In] int GroupIndex, [In] ELongBoolean Strength, [In] ELongBoolean FlexuralBuckling, [In] ELongBoolean LateralTorsionalBuckling, [In] ELongBoolean WebBuckling);
		/// <summary>
		/// The Set methods use the same ref struct as their Get partners, so the value sent can
		/// come back changed. Read the variable again after the call instead of assuming it still
		/// holds what was passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern int SetParametersForPredefinedShapes([In] int GroupIndex, [In][Out] ref RCSOptimizationParamsGeneral GeneralParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public virtual extern int SetParametersForParametricOptimization([In] int GroupIndex, [In][Out] ref RCSParametricOptimizationParams ParametricParams);
		/// <summary>
		/// Returns three separate SAFEARRAYs as out arrays, so no input array is sent and the
		/// server supplies all three.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		public virtual extern int GetGroupCrossSections([In] int GroupIndex, out System.Array ModelCrossSectionIDs, out System.Array TableNames, out System.Array CrossSectionNames);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		public virtual extern int GetMemberDesignIDs([In] int GroupIndex, out System.Array MemberDesignIDs);
		/// <summary>
		/// Sends the array in one direction only, while SetMemberDesignIDs_vb passes it by
		/// reference and copies changes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		public virtual extern int SetMemberDesignIDs([In] int GroupIndex, [In] System.Array MemberDesignIDs);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern int SetMemberDesignIDs_vb([In] int GroupIndex, [In][Out] ref System.Array MemberDesignIDs);
		/// <summary>
		/// LoadCaseId and LoadLevel choose the case and its level, and AnalysisType chooses the
		/// analysis. The single results record is filled in place through the ref parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		public virtual extern int GetParametricShapeOptimizationResultsByLoadCaseId([In] int GroupIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In][Out] ref RCSOptimizationResultsParametric ParametricResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		public virtual extern int GetParametricShapeOptimizationResultsByLoadCombinationId([In] int GroupIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In][Out] ref RCSOptimizationResultsParametric ParametricResults);
		/// <summary>
		/// The envelope form takes an EnvelopeUID with no load level, and the critical form takes a
		/// CombinationType. Otherwise both match the load-case form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		public virtual extern int GetEnvelopeParametricShapeOptimizationResults([In] int GroupIndex, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, [In][Out] ref RCSOptimizationResultsParametric ParametricResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		public virtual extern int GetCriticalParametricShapeOptimizationResults([In] int GroupIndex, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In][Out] ref RCSOptimizationResultsParametric ParametricResults);
		/// <summary>
		/// These four take only the group index and the results record, with no load case,
		/// combination, envelope or analysis type argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(231)]
		public virtual extern int ParametricShapeOptimizationResultsByLoadCaseId([In] int GroupIndex, [In][Out] ref RCSOptimizationResultsParametric ParametricResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		public virtual extern int ParametricShapeOptimizationResultsByLoadCombinationId([In] int GroupIndex, [In][Out] ref RCSOptimizationResultsParametric ParametricResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(233)]
		public virtual extern int EnvelopeParametricShapeOptimizationResults([In] int GroupIndex, [In][Out] ref RCSOptimizationResultsParametric ParametricResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		public virtual extern int CriticalParametricShapeOptimizationResults([In] int GroupIndex, [In][Out] ref RCSOptimizationResultsParametric ParametricResults);
		/// <summary>
		/// Predefined-shape results come back as a SAFEARRAY of records, which the marshaler turns
		/// into a managed array whose elements are RCSOptimizationResultsPredefinedShapes values.
		/// Cast the out Array to that element type to read it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(235)]
		public virtual extern int GetPredefinedShapesOptimizationResultsByLoadCaseId([In] int GroupIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(236)]
		public virtual extern int GetPredefinedShapesOptimizationResultsByLoadCombinationId([In] int GroupIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(237)]
		public virtual extern int GetEnvelopePredefinedShapesOptimizationResults([In] int GroupIndex, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(238)]
		public virtual extern int GetCriticalPredefinedShapesOptimizationResults([In] int GroupIndex, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		/// <summary>
		/// These are the group-only forms of the four predefined-shape queries above, with the same
		/// record-array output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(239)]
		public virtual extern int PredefinedShapesOptimizationResultsByLoadCaseId([In] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(240)]
		public virtual extern int PredefinedShapesOptimizationResultsByLoadCombinationId([In] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(241)]
		public virtual extern int EnvelopePredefinedShapesOptimizationResults([In] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(242)]
		public virtual extern int CriticalPredefinedShapesOptimizationResults([In] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCSOptimizationResultsPredefinedShapes))] out System.Array PredefinedShapesResults);
		/// <summary>
		/// Takes an index among the group's candidates, while the next method takes a model
		/// cross-section index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(243)]
		public virtual extern int ReplaceCrossSectionToGroupCrossSection([In] int GroupIndex, [In] int GroupCrossSectionIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(244)]
		public virtual extern int ReplaceCrossSectionToModelCrossSection([In] int GroupIndex, [In] int ModelCrossSectionIndex);
		/// <summary>
		/// The BSTR returned by the server is marshaled into a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(245)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_GroupName([In] int GroupIndex);
		/// <summary>
		/// This is a getter indexed by group, like get_OptimizationType, returning the shape enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(246)]
		public virtual extern ECrossSectionShape get_GroupCrossSectionShape([In] int GroupIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(247)]
		public virtual extern int DeleteGroup([In] int GroupIndex);
	}
}
