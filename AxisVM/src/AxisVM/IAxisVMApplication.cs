/*
 * Declares the COM contract for the application object. The dispatch-only IAxisVMApplicationEvents
 * interface and its delegates describe notifications the server raises: startup, main form
 * activation and deactivation, a client alive test, and model load, save, close and creation. The
 * dual IAxisVMApplication interface carries calls the client makes, such as message dialogs, unit
 * system changes, enabling or disabling the main form and shutdown. Model events identify the
 * model by int Index, and the save and close events also pass file names as BSTRs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AxisVM
{
	/// <summary>
	/// There is one delegate per event method of IAxisVMApplicationEvents, with a matching
	/// parameter list; ComVisible(false) keeps them off the COM side.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMApplicationEvents_LoadedEventHandler();

	[ComVisible(false)]
	public delegate void IAxisVMApplicationEvents_MainFormActivatedEventHandler();

	[ComVisible(false)]
	public delegate void IAxisVMApplicationEvents_MainFormDeactivatedEventHandler();

	[ComVisible(false)]
	public delegate void IAxisVMApplicationEvents_ClientAliveTestCallEventHandler();

	[ComVisible(false)]
	public delegate void IAxisVMApplicationEvents_ModelLoadedEventHandler([In] int Index);

	/// <summary>
	/// Both names arrive as BSTRs marshalled to .NET strings, giving a handler the file name before
	/// and after the save.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMApplicationEvents_ModelSavedEventHandler([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string OldFileName, [In, MarshalAs(UnmanagedType.BStr)] string NewFileName);

	[ComVisible(false)]
	public delegate void IAxisVMApplicationEvents_ModelClosedEventHandler([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

	[ComVisible(false)]
	public delegate void IAxisVMApplicationEvents_NewModelEventHandler([In] int Index);

	/// <summary>
	/// The server calls these by DispId, so the DispIds, not the member order, must match.
	/// </summary>
	[ComImport]
	[Guid("B09422D5-D17D-4AED-8E7A-3C5613B95A0D")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IAxisVMApplicationEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xc9)]
		void Loaded();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xca)]
		void MainFormActivated();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcb)]
		void MainFormDeactivated();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcc)]
		void ClientAliveTestCall();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcd)]
		void ModelLoaded([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xce)]
		void ModelSaved([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string OldFileName, [In, MarshalAs(UnmanagedType.BStr)] string NewFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xcf)]
		void ModelClosed([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xd0)]
		void NewModel([In] int Index);
	}

	/// <summary>
	/// This interface is dual and bound through the vtable, so member order must not change; adding
	/// or moving one shifts the slot of every later method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("ED8E232C-87F3-496D-B52A-3068A0153482")]
	public interface IAxisVMApplication
	{
		/// <summary>
		/// Buttons is uint here but int in MessageDlg_vb. The bits are the same, so a value with
		/// the top bit set, such as 0x80000000, must go through the int form as -2147483648.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		EMessageDialogButton MessageDlg([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Message, [In] EMessageDialogType DlgType, [In] uint Buttons);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xdb)]
		int BringToFront();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xde)]
		int ChangeUnitSystem([In, MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xe2)]
		EMessageDialogButton MessageDlg_vb([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Message, [In] EMessageDialogType DlgType, [In] int Buttons);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xe4)]
		void EnableMainForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xe5)]
		void DisableMainForm();

		/// <summary>
		/// JSON text travels both ways: jsonIN goes in as a BSTR, and the server fills jsonOUT as
		/// an out BSTR, with CustomID choosing what is run.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xe8)]
		int CustomFunction([In] int CustomID, [In, MarshalAs(UnmanagedType.BStr)] string jsonIN, [MarshalAs(UnmanagedType.BStr)] out string jsonOUT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xe9)]
		int Quit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0xeb)]
		int UnLoadCOMclients();
	}
}
