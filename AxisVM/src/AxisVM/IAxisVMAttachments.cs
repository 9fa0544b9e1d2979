/*
 * Declares the COM contract for named data attached to items. IAxisVMAttachments stores, reads,
 * sizes and deletes an Array under a Name and ItemIndex pair, and lists the item indexes that hold
 * a given Name. IAxisVMAttachmentsEvents reports failures by index and error code through the
 * matching delegate.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AxisVM
{
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("F53766CC-F735-4849-B86B-D839E0BAC5F7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMAttachmentsEvents
	{
		/// <summary>
		/// DispId 0xc9 also appears on AddData, but DispIds are scoped per interface, so the two do
		/// not clash.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xc9)]
		void Error([In] int Index, [In] int ErrCode);
	}

	[ComVisible(false)]
	public delegate void IAxisVMAttachmentsEvents_ErrorEventHandler([In] int Index, [In] int ErrCode);

	[ComImport]
	[Guid("C6BA45CB-42D5-4B99-973E-366A111B4F5B")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMAttachments
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xc9)]
		int AddData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex, [In] Array ItemData);

		/// <summary>
		/// This works like AddData, but ItemData goes by ref with In and Out, so the array is
		/// marshalled back to the caller after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xca)]
		int AddData_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex, [In, Out] ref Array ItemData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcb)]
		int GetData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex, out Array ItemData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcc)]
		int GetSize([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcd)]
		int Delete([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcf)]
		int GetIndexesByName([In, MarshalAs(UnmanagedType.BStr)] string Name, out Array ItemIndexes);
	}
}
