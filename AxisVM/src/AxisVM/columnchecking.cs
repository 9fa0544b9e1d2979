/*
 * Declares the COM binding for reinforced-concrete column checking: an IDispatch event interface
 * that reports errors, a dual interface, and a matching error delegate. The dual interface builds
 * N–M interaction diagrams from a line id, a member id or an explicit
 * RColumnReinforcementParameters record. It also returns a polygon of RMyMz records for a given
 * Nx, fills a min/max record, and checks members or parameter sets against forces. A second family
 * of VT checks mirrors those checks but returns RColumnVTCheckResult records. Each call is
 * forwarded to the unmanaged object, and its results come back as SafeArrays.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	/// <summary>
	/// The server raises Error through IDispatch with DispId 201. That number is also used by the
	/// first method of the dual interface below, which causes no clash because DispIds are scoped
	/// to their own interface.
	/// </summary>
	[Guid("7A9656D2-BEF6-4640-A577-5FAFC05907D9")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMRCColumnCheckingEvents
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Error([In] int Index, [In] int ErrorCode);
	}

	/// <summary>
	/// As a dual interface, early-bound calls rely on vtable slots in declaration order, so members
	/// must keep this order even though their DispIds run 201 to 214.
	/// </summary>
	[Guid("4AB164E9-412D-4CE6-9CE3-1ED4028E215B")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IAxisVMRCColumnChecking
	{
		/// <summary>
		/// The three diagram builders share one output shape, made of N, ItemCounts and a SafeArray
		/// of RMyMzFi records; only the input that identifies the column differs.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GenererateNMInteractionDiagByLine([In] int LineId, out Array N, out Array ItemCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RMyMzFi))] out Array MyMzFi);
		
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GenererateNMInteractionDiagByMember([In] int MemberId, out Array N, out Array ItemCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RMyMzFi))] out Array MyMzFi);
		
		/// <summary>
		/// Parameters is passed by reference in both directions, so the server can write into the
		/// caller's record while building the diagram.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GenererateNMInteractionDiagByParameters([In, Out] ref RColumnReinforcementParameters Parameters, out Array N, out Array ItemCounts, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RMyMzFi))] out Array MyMzFi);
		
		/// <summary>
		/// Nx goes in by value, and the result comes back as a SafeArray of RMyMz records.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetMyMzPolyByNx([In] double Nx, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RMyMz))] out Array Poly);
		
		/// <summary>
		/// The caller passes a record that the server may fill or overwrite in place, because it is
		/// marshalled in both directions.
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNMInteractionDiagMinMax([In, Out] ref RNMInteractionDiagMinMax NMInteractionDiagMinMax);
		
		/// <summary>
		/// Next to the typed RColumnCheckResult records, Combinations returns without MarshalAs, so
		/// its element type is set by the server.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckMembers([In] Array MemberIds, [In] EResultType ResultType, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean Creep, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnCheckResult))] out Array ColumnCheckResults, out Array Combinations);
		
		/// <summary>
		/// xPos and ColumnForces are input only, with ColumnForces marshalled as a SafeArray of
		/// RColumnForces records, and the results are returned as RColumnCheckResult records.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckByParameters([In, Out] ref RColumnReinforcementParameters Parameters, [In] Array xPos, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnForces))] Array ColumnForces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnCheckResult))] out Array ColumnCheckResults);
		
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Clear();
		
		/// <summary>
		/// This is the same check as CheckMembers, except that MemberIds is passed by reference in
		/// both directions, so the server may alter or replace the caller's array.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckMembers_vb([In, Out] ref Array MemberIds, [In] EResultType ResultType, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean Creep, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnCheckResult))] out Array ColumnCheckResults, out Array Combinations);
		
		/// <summary>
		/// All three inputs are passed by reference in both directions here, unlike
		/// CheckByParameters, so the caller's arrays and record may change after the call.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckByParameters_vb([In, Out] ref RColumnReinforcementParameters Parameters, [In, Out] ref Array xPos, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnForces))] ref Array ColumnForces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnCheckResult))] out Array ColumnCheckResults);
		
		/// <summary>
		/// This takes the same inputs as CheckMembers, but the results are typed as
		/// RColumnVTCheckResult records.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckVTMembers([In] Array MemberIds, [In] EResultType ResultType, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean Creep, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnVTCheckResult))] out Array ColumnVTCheckResults, out Array Combinations);
		
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckVTByParameters([In, Out] ref RColumnReinforcementParameters Parameters, [In] Array xPos, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnForces))] Array ColumnForces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnVTCheckResult))] out Array ColumnVTCheckResults);
		
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckVTMembers_vb([In, Out] ref Array MemberIds, [In] EResultType ResultType, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean Creep, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnVTCheckResult))] out Array ColumnVTCheckResults, out Array Combinations);
		
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int CheckVTByParameters_vb([In, Out] ref RColumnReinforcementParameters Parameters, [In, Out] ref Array xPos, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnForces))] ref Array ColumnForces, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RColumnVTCheckResult))] out Array ColumnVTCheckResults);
	}

	/// <summary>
	/// ComVisible(false) keeps this delegate out of COM exposure, and its signature repeats the
	/// Error callback's.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMRCColumnCheckingEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
