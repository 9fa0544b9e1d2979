/*
 * Declares a dispatch-only COM interface with one Error callback (DispId 201), and a delegate type
 * whose signature matches it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ComImport]
	[Guid("6F3E8975-56CA-4586-B5CB-487ACDF6FE3C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMDiaphragmEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		void Error([In] int Index, [In] int ErrorCode);
	}

	[ComVisible(false)]
	public delegate void IAxisVMDiaphragmEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
