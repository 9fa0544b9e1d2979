/*
 * Declares the COM binding for a collection of RReference records: an IDispatch event interface
 * with Cleared, Deleted and Error callbacks, a dual interface to add, find, read, write, select
 * and delete items, and one delegate per event. Items are mostly addressed by an integer index.
 * RReference values cross by reference in both directions, so the server may update the caller's
 * record.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("F2D3FE76-B15B-4E6B-A430-CE0F5477A396")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMReferencesEvents
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Cleared();
		
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Deleted([In] int Index);
		
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Error([In] int Index, [In] int ErrorCode);
	}

	/// <summary>
	/// The DispIds skip 205 and 206, which late binding tolerates. Early-bound calls on this dual
	/// interface use declaration order, however, so the members must stay in this order.
	/// </summary>
	[Guid("E014CFC7-751E-430E-A91E-C894FBB10C16")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IAxisVMReferences
	{
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Delete([In] int Index);
		
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add([In, Out] ref RReference Item);
		
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SelectAll([In] ELongBoolean Select);
		
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int DeleteSelected();
		
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IndexOf([In, Out] ref RReference Item);
		
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetItem([In] int Index, [In, Out] ref RReference Value);
		
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetItem([In] int Index, [In, Out] ref RReference Value);
		
		/// <summary>
		/// Returns the ids as a SafeArray without MarshalAs, so its element type comes from the
		/// server.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetSelectedItemIds(out Array ItemIds);
	}

	[ComVisible(false)]
	public delegate void IAxisVMReferencesEvents_ClearedEventHandler();
	
	[ComVisible(false)]
	public delegate void IAxisVMReferencesEvents_DeletedEventHandler([In] int Index);
	
	[ComVisible(false)]
	public delegate void IAxisVMReferencesEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
