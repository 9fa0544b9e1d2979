/*
 * Declares a dispatch-only COM interface with three callbacks, Cleared, Deleted and Error, plus
 * three delegate types whose signatures match them one for one. Because the interface is
 * InterfaceIsIDispatch, each member is reached through IDispatch::Invoke by its DispId (201 to
 * 203), not by vtable slot.
 */
using AxisVM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ComImport]
	[Guid("DDC4E583-C154-4E2A-A59E-8EE94402B294")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMCrossSectionsEvents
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
	/// ComVisible(false) keeps these handler delegates out of COM type export, so they stay
	/// .NET-side types only.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMCrossSectionsEvents_ClearedEventHandler();
	[ComVisible(false)]
	public delegate void IAxisVMCrossSectionsEvents_DeletedEventHandler([In] int Index);
	[ComVisible(false)]
	public delegate void IAxisVMCrossSectionsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
