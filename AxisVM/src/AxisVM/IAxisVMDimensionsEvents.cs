/*
 * Declares a dispatch-only COM interface with Cleared, Deleted and Error callbacks, reached by
 * DispIds 201 to 203. Three delegate types mirror those signatures.
 */
using AxisVM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ComImport]
	[Guid("FA9415AB-92A9-4E38-86F8-7724F58AFA39")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMDimensionsEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		void Cleared();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		void Deleted([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		void Error([In] int Index, [In] int ErrorCode);
	}

	/// <summary>
	/// ComVisible(false) keeps these handler delegates out of COM type export, so they remain
	/// .NET-side types.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMDimensionsEvents_ClearedEventHandler();
	[ComVisible(false)]
	public delegate void IAxisVMDimensionsEvents_DeletedEventHandler([In] int Index);
	[ComVisible(false)]
	public delegate void IAxisVMDimensionsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
