/*
 * Declares a dispatch-only COM interface with a single Error callback (DispId 203), and a delegate
 * type with the same (Index, ErrorCode) signature.
 */
using AxisVM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ComImport]
	[Guid("E16AB503-AC5B-4D44-88E8-5D8866CF1A87")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMCustomPartFolderEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		void Error([In] int Index, [In] int ErrorCode);
	}

	[ComVisible(false)]
	public delegate void IAxisVMCustomPartFolderEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
