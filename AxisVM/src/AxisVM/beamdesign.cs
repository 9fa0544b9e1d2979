/*
 * Declares the COM binding for reinforced-concrete beam design: a dispatch-only event interface
 * through which the server reports errors, a dual interface whose methods take line or member ids
 * with partial parameter records, read and write design parameters and return calculation results,
 * and a delegate matching the error event. No managed code runs behind these methods, because
 * ComImport with InternalCall forwards each call to the unmanaged COM object. Results come back as
 * SafeArrays, typed as records wherever SafeArrayUserDefinedSubType names the element type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	/// <summary>
	/// Because this is an IDispatch-only interface, the server invokes Error by DispId 201 rather
	/// than by vtable slot, so that DispId must match the server's type library.
	/// </summary>
	[Guid("23360301-1022-4860-A1D9-BCC8C3645E9B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMRCBeamDesignEvents
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Error([In] int Index, [In] int ErrorCode);
	}

	/// <summary>
	/// On a dual interface, early-bound calls use vtable slots in declaration order, so reordering,
	/// adding or removing a member shifts the slots of every later method and misroutes its calls.
	/// </summary>
	[Guid("54EE792B-599F-4551-88DD-F3E29D3ED224")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IAxisVMRCBeamDesign
	{
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetLines(out Array LineIds);
		
		/// <summary>
		/// Each record array has its element type fixed by its MarshalAs attribute, and the
		/// relative and absolute deflection arrays share one record type. The rebar count and URow
		/// arrays have no MarshalAs, so their element type is whatever the server puts in.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Calculate([In] EResultType ResultType, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In] ELongBoolean Creep, out int SectionCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RRCBeamDesignResult))] out Array Results, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RRCBeamDesignCrackResults))] out Array CrackResults, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RRCBeamDesignReqReinfs))] out Array RequiredReinforcements, out Array NumberOfRebars_Top, out Array NumberOfRebars_Bottom, out Array NumberOfRebars_Top_CC, out Array NumberOfRebars_Bottom_CC, out Array URow_Top, out Array URow_Bottom, out Array URow_Top_CC, out Array URow_Bottom_CC, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RRCBeamDesignDeflectionResults))] out Array DeflectionsRel, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RRCBeamDesignDeflectionResults))] out Array DeflectionsAbs);
		
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetDesignParameters([In, Out] ref RRCBeamDesignParameters RCBeamDesignParameters, out Array DesignCodeParameters);
		
		/// <summary>
		/// DesignCodeParameters is input only here, while the parameters record is passed by
		/// reference in both directions, so the server can write back into the caller's record.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetDesignParameters([In, Out] ref RRCBeamDesignParameters RCBeamDesignParameters, [In] Array DesignCodeParameters);
		
		/// <summary>
		/// Unlike SetDesignParameters, this passes the array by reference in both directions, so
		/// the server may write into or replace the caller's array variable.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetDesignParameters_vb([In, Out] ref RRCBeamDesignParameters RCBeamDesignParameters, [In, Out] ref Array DesignCodeParameters);
		
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Clear();
		
		/// <summary>
		/// The partial parameter records go across as a SafeArray of
		/// RPartialRCBeamDesignParameters, while the id array carries no MarshalAs.
		/// </summary>
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddMembers([In] Array MemberIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RPartialRCBeamDesignParameters))] Array PartialRCBeamDesignParameters);
		
		/// <summary>
		/// Both arrays are passed by reference in both directions, so after the call the caller's
		/// variables may hold arrays changed by the server.
		/// </summary>
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddMembers_vb([In, Out] ref Array MemberIds, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RPartialRCBeamDesignParameters))] ref Array PartialRCBeamDesignParameters);
		
		[DispId(226)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddLines([In] Array LineIds, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RPartialRCBeamDesignParameters))] Array PartialRCBeamDesignParameters);
		
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddLines_vb([In, Out] ref Array LineIds, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RPartialRCBeamDesignParameters))] ref Array PartialRCBeamDesignParameters);
		
		/// <summary>
		/// Returns the stored partial parameters as a SafeArray of RPartialRCBeamDesignParameters
		/// records.
		/// </summary>
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetPartialRCBeamDesignParameters([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(AxisVM.RPartialRCBeamDesignParameters))] out Array PartialRCBeamDesignParameters);
	}

	/// <summary>
	/// ComVisible(false) leaves the delegate out of COM exposure; its parameters repeat those of
	/// the Error callback.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMRCBeamDesignEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
