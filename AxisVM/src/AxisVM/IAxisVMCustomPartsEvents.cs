/*
 * Declares a dispatch-only COM interface with one Error callback (DispId 203), and a delegate type
 * whose signature matches it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ComImport]
	[Guid("ABE6003B-4167-4049-A41D-191E3F9F37D1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMCustomPartsEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		void Error([In] int Index, [In] int ErrorCode);
	}

	[ComVisible(false)]
	public delegate void IAxisVMCustomPartsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
