/*
 * Declares the COM contract for managing actual reinforcement entries. IAxisVMActualReinforcement
 * is the dual interface the .NET side calls. IAxisVMActualReinforcementEvents is the dispatch-only
 * interface the server calls back, and the three delegates mirror its signatures for .NET
 * handlers. Reinforcement data crosses the boundary as four arrays, for the X and Y directions
 * each split into bottom and top. Delete, get_ActualReinforcementType and GetReinforcement take an
 * int Index, the same name the Deleted and Error events use.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AxisVM
{
	/// <summary>
	/// Dispatch-only, so the server invokes these by DispId rather than by vtable slot: the DispIds
	/// must match the server's, while member order here does not matter.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("7B3F7A20-22DE-4196-8C13-7A39B01026F5")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMActualReinforcementEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xc9)]
		void Cleared();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xca)]
		void Deleted([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcb)]
		void Error([In] int Index, [In] int ErrorCode);
	}

	/// <summary>
	/// With no InterfaceType attribute, the runtime treats this as dual and binds through the
	/// vtable, so members must keep exactly this order; inserting or moving one shifts every later
	/// slot and sends calls to the wrong server method.
	/// </summary>
	[ComImport]
	[Guid("461014AD-C3C2-452A-B483-B4C8AA9143B6")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMActualReinforcement
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcc)]
		int Delete([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcd)]
		int DeleteSelected();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xce)]
		int SelectAll([In] ELongBoolean Select);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcf)]
		int GetSelectedItemIds(out Array ItemIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xd0)]
		int Clear();

		/// <summary>
		/// Each array is marshalled as a SAFEARRAY of VT_RECORD laid out as RActualReinforcement,
		/// so its elements must be that struct; the arrays are input only, and nothing is copied
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xd1)]
		int AddDomainReinforcement([In] int DomainId, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array X_Bottom, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array X_Top, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array Y_Bottom, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array Y_Top);

		/// <summary>
		/// DispId 210 is written in decimal; it equals 0xd2, between 0xd1 and 0xd3 of its
		/// neighbours. The polygon goes as an AxisVMLines3d interface pointer in place of a domain
		/// id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		int AddPolygonReinforcement([In, MarshalAs(UnmanagedType.Interface)] AxisVMLines3d Polygon, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array X_Bottom, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array X_Top, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array Y_Bottom, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] Array Y_Top);

		/// <summary>
		/// An indexed getter exposed as a plain get_ method that takes Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xd3)]
		EActualReinforcementType get_ActualReinforcementType([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xd4)]
		int IndexOfDomainReinforcement([In] int DomainId);

		/// <summary>
		/// Returns the entry's type, domain id, polygon and four layer arrays, all through out
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xd5)]
		int GetReinforcement([In] int Index, out EActualReinforcementType ActualReinforcementType, out int DomainId, [MarshalAs(UnmanagedType.Interface)] out AxisVMLines3d Polygon, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array X_Bottom, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array X_Top, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array Y_Bottom, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array Y_Top);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xd6)]
		int GetSurfaceReinforcement([In] int SurfaceId, [In] ESurfaceVertexIndex SurfaceVertexIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array X_Bottom, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array X_Top, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array Y_Bottom, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] out Array Y_Top);

		/// <summary>
		/// These out arrays carry no MarshalAs, so unlike GetSurfaceReinforcement the declaration
		/// does not fix an RActualReinforcement element type for what comes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xd7)]
		int GetSurfaceReinforcements([In] int SurfaceId, out Array X_Bottom, out Array X_Top, out Array Y_Bottom, out Array Y_Top);

		/// <summary>
		/// The arrays go by ref with In and Out, so each SAFEARRAY is marshalled to the server and
		/// back, and the caller's variables may refer to new arrays afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xd8)]
		int AddDomainReinforcement_vb([In] int DomainId, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array X_Bottom, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array X_Top, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array Y_Bottom, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array Y_Top);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xd9)]
		int AddPolygonReinforcement_vb([In, MarshalAs(UnmanagedType.Interface)] AxisVMLines3d Polygon, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array X_Bottom, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array X_Top, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array Y_Bottom, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RActualReinforcement))] ref Array Y_Top);
	}

	/// <summary>
	/// ComVisible(false) keeps these handler delegates out of COM, and each parameter list repeats
	/// its event method so arguments pass straight through.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMActualReinforcementEvents_ClearedEventHandler();

	[ComVisible(false)]
	public delegate void IAxisVMActualReinforcementEvents_DeletedEventHandler([In] int Index);

	[ComVisible(false)]
	public delegate void IAxisVMActualReinforcementEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
