/*
 * Declares managed COM interop bindings for crack-width queries, critical group combination lists,
 * cross sections and a cross-section editor. Three of them are paired with a dispatch-only event
 * interface, and one ComVisible(false) delegate per event method repeats that method's parameter
 * list. Calls go through the runtime callable wrapper: each Guid identifies the COM interface, and
 * each DispId names the member for late-bound IDispatch calls. Structures passed by ref as [In,
 * Out] are marshaled to the server and copied back after the call. [Out] SAFEARRAY parameters
 * return as System.Array holding RCrackWidths records.
 */
namespace AxisVM {

	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// A ComImport interface with no InterfaceType attribute is treated as dual, so early-bound
	/// calls use vtable slots in the order members are declared here. Reordering, inserting or
	/// removing a member shifts every later slot out of line with the server, even when all DispIds
	/// stay unchanged.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("537ABDF5-0C46-4510-9E22-7130242E57F1")]
	public interface IAxisVMCrackWidth {

		/// <summary>
		/// CrackWidths is [In, Out] by ref, so the caller's struct is marshaled in and the server's
		/// values are copied back into the same variable; Combination returns as a BSTR converted
		/// to a managed string.
		/// </summary>
		[DispId(202)]
		int GetCrackWidthsByLoadCaseId(
			[In] int SurfaceId, 
			[In] int LoadCaseId, 
			[In] int LoadLevel, 
			[In] EAnalysisType AnalysisType, 
			[In, Out] ref RCrackWidths CrackWidths, 
			[Out, MarshalAs(UnmanagedType.BStr)] out string Combination);
		
		[DispId(203)]
		int GetCrackWidthsByLoadCombinationId(
			[In] int SurfaceId, 
			[In] int LoadCombinationId, 
			[In] int LoadLevel, 
			[In] EAnalysisType AnalysisType, 
			[In, Out] ref RCrackWidths CrackWidths, 
			[Out, MarshalAs(UnmanagedType.BStr)] out string Combination);
		
		/// <summary>
		/// Takes an ECrackWidth Component in place of the load id and LoadLevel used by the two
		/// queries above.
		/// </summary>
		[DispId(204)]
		int GetEnvelopeCrackWidths(
			[In] int SurfaceId, 
			[In] EAnalysisType AnalysisType, 
			[In] ECrackWidth Component, 
			[In, Out] ref RCrackWidths CrackWidths, 
			[Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		/// <summary>
		/// Same inputs as GetEnvelopeCrackWidths plus an ECombinationType.
		/// </summary>
		[DispId(205)]
		int GetCriticalCrackWidths(
			[In] int SurfaceId, 
			[In] ECombinationType CombinationType, 
			[In] EAnalysisType AnalysisType, 
			[In] ECrackWidth Component, 
			[In, Out] ref RCrackWidths CrackWidths, 
			[Out, MarshalAs(UnmanagedType.BStr)] out string Combination);
		
		/// <summary>
		/// Same selection parameters as GetCrackWidthsByLoadCaseId but without SurfaceId;
		/// CrackWidths returns as a SAFEARRAY of VT_RECORD elements typed as RCrackWidths, while
		/// Combinations has no MarshalAs and so gets default System.Array marshaling.
		/// </summary>
		[DispId(206)]
		int GetAllCrackWidthsByLoadCaseId(
			[In] int LoadCaseId, 
			[In] int LoadLevel, 
			[In] EAnalysisType AnalysisType, 
			[Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCrackWidths))] out System.Array CrackWidths, 
			out System.Array Combinations);
		
		[DispId(207)]
		int GetAllCrackWidthsByLoadCombinationId(
			[In] int LoadCombinationId, 
			[In] int LoadLevel, 
			[In] EAnalysisType AnalysisType, 
			[Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCrackWidths))] out System.Array CrackWidths, 
			out System.Array Combinations);
		
		[DispId(208)]
		int GetAllEnvelopeCrackWidths(
			[In] EAnalysisType AnalysisType, 
			[In] ECrackWidth Component, 
			[Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCrackWidths))] out System.Array CrackWidths, 
			out System.Array Combinations);
		
		[DispId(209)]
		int GetAllCriticalCrackWidths(
			[In] ECombinationType CombinationType, 
			[In] EAnalysisType AnalysisType, 
			[In] ECrackWidth Component, 
			[Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCrackWidths))] out System.Array CrackWidths, 
			out System.Array Combinations);
		
		/// <summary>
		/// DispIds 217 to 224 repeat the eight queries above with only a SurfaceId or no input at
		/// all; none has a load id, level, analysis type, combination type or component parameter.
		/// </summary>
		[DispId(217)]
		int CrackWidthsByLoadCaseId(
			[In] int SurfaceId, 
			[In, Out] ref RCrackWidths CrackWidths, 
			[Out, MarshalAs(UnmanagedType.BStr)] out string Combination);
		
		[DispId(218)]
		int CrackWidthsByLoadCombinationId(
			[In] int SurfaceId, 
			[In, Out] ref RCrackWidths CrackWidths, 
			[Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		[DispId(219)]
		int EnvelopeCrackWidths(
			[In] int SurfaceId, 
			[In, Out] ref RCrackWidths CrackWidths, 
			[Out, MarshalAs(UnmanagedType.BStr)] out string Combination);

		[DispId(220)]
		int CriticalCrackWidths(
			[In] int SurfaceId, 
			[In, Out] ref RCrackWidths CrackWidths, 
			[Out, MarshalAs(UnmanagedType.BStr)] out string Combination);
		
		[DispId(221)]
		int AllCrackWidthsByLoadCaseId(
			[Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCrackWidths))] out System.Array CrackWidths, 
			out System.Array Combinations);
		
		[DispId(222)]
		int AllCrackWidthsByLoadCombinationId(
			[Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCrackWidths))] out System.Array CrackWidths, 
			out System.Array Combinations);
		
		[DispId(223)]
		int AllEnvelopeCrackWidths(
			[Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCrackWidths))] out System.Array CrackWidths, 
			out System.Array Combinations);
		
		[DispId(224)]
		int AllCriticalCrackWidths(
			[Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RCrackWidths))] out System.Array CrackWidths, 
			out System.Array Combinations);
		
		/// <summary>
		/// Same inputs as GetEnvelopeCrackWidths, but the Combination string output is replaced by
		/// two ints, LoadCaseOrCombinationId and LoadLevel.
		/// </summary>
		[DispId(228)]
		int GetEnvelopeCrackWidths2(
			[In] int SurfaceId, 
			[In] EAnalysisType AnalysisType, 
			[In] ECrackWidth Component, 
			[In, Out] ref RCrackWidths CrackWidths, 
			out int LoadCaseOrCombinationId, 
			out int LoadLevel);
		
		/// <summary>
		/// Replaces the Combination string with an ECombinationType plus two arrays, Factors and
		/// LoadCaseIds, neither of which carries MarshalAs.
		/// </summary>
		[DispId(229)]
		int GetCriticalCrackWidths2(
			[In] int SurfaceId, 
			[In] ECombinationType CombinationType, 
			[In] EAnalysisType AnalysisType, 
			[In] ECrackWidth Component, 
			[In, Out] ref RCrackWidths CrackWidths, 
			out ECombinationType CriticalCombinationType, 
			out System.Array Factors, 
			out System.Array LoadCaseIds);
		
		/// <summary>
		/// Input-less counterparts of the two "2" queries above: only SurfaceId goes in, with the
		/// same outputs.
		/// </summary>
		[DispId(232)]
		int EnvelopeCrackWidths2(
			[In] int SurfaceId, 
			[In, Out] ref RCrackWidths CrackWidths, 
			out int LoadCaseOrCombinationId, 
			out int LoadLevel);
		
		[DispId(233)]
		int CriticalCrackWidths2(
			[In] int SurfaceId, 
			[In, Out] ref RCrackWidths CrackWidths, 
			out ECombinationType CriticalCombinationType, 
			out System.Array Factors, 
			out System.Array LoadCaseIds);
		
		/// <summary>
		/// Takes the ELongBoolean enum rather than a managed bool.
		/// </summary>
		[DispId(234)]
		int SetUserCreep([In] ELongBoolean Creep);
	}

	/// <summary>
	/// Matches IAxisVMCrackWidthEvents.Error; ComVisible(false) keeps the delegate out of what COM
	/// can see.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMCrackWidthEvents_ErrorEventHandler(
		[In] int Index, 
		[In] int ErrorCode);
	
	/// <summary>
	/// Dispatch-only, so the server raises events through IDispatch::Invoke by DispId; member order
	/// does not matter here, but DispId 201 must match the server's.
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("A6ACB54D-7E7D-4832-98D4-65D81A7B759C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMCrackWidthEvents {
		
		[DispId(201)]
		void Error(
			[In] int Index, 
			[In] int ErrorCode);
	}
	
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("A67D0224-CF8F-49E4-968D-58E2473BA086")]
	public interface IAxisVMCriticalGroupCombinations {
		
		[DispId(202)]
		int Clear();
		
		[DispId(203)]
		int Delete([In] int Index);
		
		/// <summary>
		/// A get_ method taking an argument is how an indexed COM property getter appears when
		/// declared as a method; it is read per LoadGroupId.
		/// </summary>
		[DispId(205)]
		ELongBoolean get_Editable([In] int LoadGroupId);
		
		[DispId(206)]
		int AddDefaultCombinations();
	}
	
	/// <summary>
	/// These three delegates mirror Error, Changed and Cleared on the event interface below, one
	/// per event method.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMCriticalGroupCombinationsEvents_ErrorEventHandler(
		[In] int Index, 
		[In] int ErrorCode);
	
	[ComVisible(false)]
	public delegate void IAxisVMCriticalGroupCombinationsEvents_ChangedEventHandler();
	
	[ComVisible(false)]
	public delegate void IAxisVMCriticalGroupCombinationsEvents_ClearedEventHandler();
	
	/// <summary>
	/// DispIds 201 to 203 must match the server's event numbering; a handler for one event is not
	/// called for another.
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("A03917BA-5251-4DC6-A9E7-7B87D38420E7")]
	public interface IAxisVMCriticalGroupCombinationsEvents {
		
		[DispId(201)]
		void Error(
			[In] int Index, 
			[In] int ErrorCode);
		
		[DispId(202)]
		void Changed();
		
		[DispId(203)]
		void Cleared();
	}
	
	/// <summary>
	/// Dual like the interfaces above, so member order here also fixes vtable slots.
	/// </summary>
	[ComImport()]
	[Guid("699034A9-2F75-4569-9AD8-A8F2EE6CF48C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAxisVMCrossSection {
		
		/// <summary>
		/// Point is [In, Out] by ref, so values the server writes into the struct reach the
		/// caller's variable.
		/// </summary>
		[DispId(248)]
		int AddStressPoint([In, Out] ref RStressPoint Point);
		
		[DispId(249)]
		int DeleteStressPoint([In] int Index);
		
		/// <summary>
		/// Move takes an offset pair, Rotate a y,z pair plus Alfa, and Mirror two y,z pairs; all
		/// operate in the y–z plane of the section.
		/// </summary>
		[DispId(250)]
		int Move(
			[In] double dy, 
			[In] double dz);
		
		[DispId(251)]
		int Rotate(
			[In] double oy, 
			[In] double oz, 
			[In] double Alfa);
		
		[DispId(252)]
		int Mirror(
			[In] double y1, 
			[In] double z1, 
			[In] double y2, 
			[In] double z2);
		
		[DispId(253)]
		int VerifyProperties();
		
		/// <summary>
		/// Stress points and their parameters are read and written by Index, and both directions
		/// use [In, Out] ref structs.
		/// </summary>
		[DispId(254)]
		int GetStressPoint(
			[In] int Index, 
			[In, Out] ref RStressPoint Value);
		
		[DispId(255)]
		int SetStressPoint(
			[In] int Index, 
			[In, Out] ref RStressPoint Value);
		
		[DispId(256)]
		int GetStressPointParams(
			[In] int Index, 
			[In, Out] ref RStressPointParams Value);
		
		[DispId(257)]
		int SetStressPointParams(
			[In] int Index, 
			[In, Out] ref RStressPointParams Value);
		
		/// <summary>
		/// User parameters come in three forms: the RCrossSectionUserParams struct, an int lParam
		/// with an array, and a byte array.
		/// </summary>
		[DispId(258)]
		int GetUserParams([In, Out] ref RCrossSectionUserParams Value);
		
		[DispId(259)]
		int SetUserParams([In, Out] ref RCrossSectionUserParams Value);
		
		/// <summary>
		/// The array form carries an int lParam alongside the array in both the getter and the
		/// setter.
		/// </summary>
		[DispId(260)]
		int GetUserParamsAsArray(
			out int lParam, 
			out System.Array Value);
		
		[DispId(261)]
		int SetUserParamsAsArray(
			[In] int lParam, 
			[In] System.Array Value);
		
		[DispId(262)]
		int GetUserParamsAsByteArray(out System.Array Value);

		[DispId(263)]
		int SetUserParamsAsByteArray([In] System.Array Value);

		/// <summary>
		/// The _vb setters repeat the by-value setters above but pass the array as [In, Out] ref.
		/// </summary>
		[DispId(266)]
		int SetUserParamsAsArray_vb(
			[In] int lParam, 
			[In, Out] ref System.Array Value);
		
		[DispId(267)]
		int SetUserParamsAsByteArray_vb([In, Out] ref System.Array Value);
	}
	
	[ComImport()]
	[Guid("EC5B42C0-A643-4800-8742-EF72EBBBC678")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAxisVMCrossSectionEditor {
		
		/// <summary>
		/// ShapePolygonList is marshaled as a COM interface pointer; Name goes as a BSTR, Process
		/// and the eight doubles by value, and the user-params struct [In, Out] by ref.
		/// </summary>
		[DispId(201)]
		int AddCustomWithUserParams(
			[In, MarshalAs(UnmanagedType.BStr)] string Name, 
			[In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, 
			[In] ECrossSectionProcess Process, 
			[In] double b, 
			[In] double h, 
			[In] double tf, 
			[In] double tw, 
			[In] double Alpha, 
			[In] double Yg, 
			[In] double Zg, 
			[In, Out] ref RCrossSectionUserParams CrossSectionUserParams);
		
		/// <summary>
		/// Same arguments as AddCustomWithUserParams, with the struct replaced by the
		/// lParam-plus-array form used by SetUserParamsAsArray.
		/// </summary>
		[DispId(202)]
		int AddCustomWithUserParamsAsArray(
			[In, MarshalAs(UnmanagedType.BStr)] string Name, 
			[In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, 
			[In] ECrossSectionProcess Process, 
			[In] double b, 
			[In] double h, 
			[In] double tf, 
			[In] double tw, 
			[In] double Alpha, 
			[In] double Yg, 
			[In] double Zg, 
			[In] int lParam, 
			[In] System.Array CrossSectionUserParams);
		
		[DispId(203)]
		int Clear();
		
		/// <summary>
		/// Byte-array form of the same call, without lParam.
		/// </summary>
		[DispId(204)]
		int AddCustomWithUserParamsAsByteArray(
			[In, MarshalAs(UnmanagedType.BStr)] string Name, 
			[In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, 
			[In] ECrossSectionProcess Process, 
			[In] double b, 
			[In] double h, 
			[In] double tf, 
			[In] double tw, 
			[In] double Alpha, 
			[In] double Yg, 
			[In] double Zg, 
			[In] System.Array CrossSectionUserParams);
		
		/// <summary>
		/// The _vb forms pass the user-params array [In, Out] by ref instead of by value; the other
		/// arguments are unchanged.
		/// </summary>
		[DispId(205)]
		int AddCustomWithUserParamsAsArray_vb(
			[In, MarshalAs(UnmanagedType.BStr)] string Name, 
			[In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, 
			[In] ECrossSectionProcess Process, 
			[In] double b, 
			[In] double h, 
			[In] double tf, 
			[In] double tw, 
			[In] double Alpha, 
			[In] double Yg, 
			[In] double Zg, 
			[In] int lParam, 
			[In, Out] ref System.Array CrossSectionUserParams);
		
		[DispId(206)]
		int AddCustomWithUserParamsAsByteArray_vb(
			[In, MarshalAs(UnmanagedType.BStr)] string Name, 
			[In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, 
			[In] ECrossSectionProcess Process, 
			[In] double b, 
			[In] double h, 
			[In] double tf, 
			[In] double tw, 
			[In] double Alpha, 
			[In] double Yg, 
			[In] double Zg, 
			[In, Out] ref System.Array CrossSectionUserParams);
	}
	
	/// <summary>
	/// Matches IAxisVMCrossSectionEditorEvents.Error below.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMCrossSectionEditorEvents_ErrorEventHandler(
		[In] int Index, 
		[In] int ErrorCode);
	
	/// <summary>
	/// Dispatch-only event sink; DispId 201 must match the server's Error event.
	/// </summary>
	[ComImport()]
	[Guid("F2B56D40-CBF5-407A-9A0B-0014877C5AEE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMCrossSectionEditorEvents {
		
		[DispId(201)]
		void Error(
			[In] int Index, 
			[In] int ErrorCode);
	}
}
