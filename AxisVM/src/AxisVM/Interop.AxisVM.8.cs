/*
 * Declares three COM-imported coclass wrappers. None of their members has a managed body: each
 * call is forwarded by the runtime to a COM object created from the class's Guid. Each class
 * implements its own interface, a same-named coclass interface and an event interface.
 * ClassInterfaceType.None stops the runtime from generating a class interface, so callers reach
 * members through those interfaces. Strings cross as BSTRs and bulk data as System.Array; results
 * come back as return values or out and ref parameters, never through shared managed state.
 */
namespace AxisVM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Constructing this class with new asks COM to activate the coclass whose CLSID is the Guid
	/// below; FCanCreate marks that coclass as creatable. The ComSourceInterfaces string is a
	/// null-separated list of outgoing interface names that ends in a double null, and here it
	/// names one interface.
	/// </summary>
	[ComSourceInterfaces("AxisVM.IAxisVMApplicationEvents\0\0")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E00B240E-1EA4-4EC7-8C4F-BD3C047B0190")]
	[ComImport]
	public class AxisVMApplicationClass : IAxisVMApplication, AxisVMApplication, IAxisVMApplicationEvents_Event
	{
		// Events of IAxisVMApplicationEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMApplicationEvents_ClientAliveTestCallEventHandler ClientAliveTestCall;
		/// <summary>
		/// Each event is extern, so adding or removing a handler goes through
		/// IAxisVMApplicationEvents_Event. That interface ties the handler to the outgoing
		/// interface named in ComSourceInterfaces, and the handler runs when the COM object raises
		/// the matching event.
		/// </summary>
		public virtual extern event IAxisVMApplicationEvents_LoadedEventHandler Loaded;
		public virtual extern event IAxisVMApplicationEvents_MainFormActivatedEventHandler MainFormActivated;
		public virtual extern event IAxisVMApplicationEvents_MainFormDeactivatedEventHandler MainFormDeactivated;
		public virtual extern event IAxisVMApplicationEvents_ModelClosedEventHandler ModelClosed;
		public virtual extern event IAxisVMApplicationEvents_ModelLoadedEventHandler ModelLoaded;
		public virtual extern event IAxisVMApplicationEvents_ModelSavedEventHandler ModelSaved;
		public virtual extern event IAxisVMApplicationEvents_NewModelEventHandler NewModel;
		#region IAxisVMApplication Membres

		/// <summary>
		/// Title and Message are marshaled as BSTRs, and the choice comes back as an
		/// EMessageDialogButton value. Buttons is unsigned here; MessageDlg_vb takes the same four
		/// inputs but passes Buttons as a signed int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern EMessageDialogButton MessageDlg([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Message, [In] EMessageDialogType DlgType, [In] uint Buttons);
		/// <summary>
		/// Takes no arguments and hands back the COM method's int result unchanged; no managed code
		/// inspects it before the caller sees it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern int BringToFront();
		/// <summary>
		/// Name is copied into a BSTR for the call. The int result comes straight from the COM
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		public virtual extern int ChangeUnitSystem([In, MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// Differs from MessageDlg only in declaring Buttons as int, so the two dispatch ids reach
		/// separate COM methods with the same inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		public virtual extern EMessageDialogButton MessageDlg_vb([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Message, [In] EMessageDialogType DlgType, [In] int Buttons);
		/// <summary>
		/// Takes no arguments and returns nothing, so the caller gets no value back to check;
		/// DisableMainForm below has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		public virtual extern void EnableMainForm();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		public virtual extern void DisableMainForm();
		/// <summary>
		/// jsonIN goes in as a BSTR. jsonOUT comes back as a BSTR that the marshaler converts to a
		/// managed string and frees. This wrapper neither parses nor checks the text in either
		/// direction.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		public virtual extern int CustomFunction([In] int CustomID, [In, MarshalAs(UnmanagedType.BStr)] string jsonIN, [MarshalAs(UnmanagedType.BStr)] out string jsonOUT);
		/// <summary>
		/// Like UnLoadCOMclients below, takes no input and returns the COM method's int unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(233)]
		public virtual extern int Quit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(235)]
		public virtual extern int UnLoadCOMclients();
		#endregion
	}

	/// <summary>
	/// Same activation pattern as the application class, with its own CLSID and a single Error
	/// event on the outgoing interface it names.
	/// </summary>
	[Guid("799F547E-DFF0-4F84-984C-6484DFF4D495")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComSourceInterfaces("AxisVM.IAxisVMAttachmentsEvents\0\0")]
	[ComImport]
	public class AxisVMAttachmentsClass : IAxisVMAttachments, AxisVMAttachments, IAxisVMAttachmentsEvents_Event
	{
		// Events of IAxisVMAttachmentsEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMAttachmentsEvents_ErrorEventHandler Error;
		#region IAxisVMAttachments Membres

		/// <summary>
		/// ItemData is passed by value and marshaled inward only, so nothing the callee does to the
		/// array reaches the caller; AddData_vb is the by-ref form.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		public virtual extern int AddData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex, [In] Array ItemData);
		/// <summary>
		/// Because ItemData is a ref parameter marked In and Out, the array the callee leaves
		/// behind is copied back into the caller's variable. The caller must pass an assigned array
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern int AddData_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex, [In, Out] ref Array ItemData);
		/// <summary>
		/// ItemData is an out parameter, so the caller needs no array beforehand; the reference is
		/// replaced by the array the COM side returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern int GetData([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex, out Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern int GetSize([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern int Delete([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex);
		/// <summary>
		/// ItemIndexes is out, so any array the caller held in that variable is discarded and
		/// replaced by the one returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern int GetIndexesByName([In, MarshalAs(UnmanagedType.BStr)] string Name, out Array ItemIndexes);
		#endregion
	}

	/// <summary>
	/// Each lookup here comes in two forms: one takes the attribute Name as a BSTR, the other takes
	/// an int AttributeIndex.
	/// </summary>
	[Guid("1CA5FCA8-C6C2-4285-B391-452489ACC497")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("AxisVM.IAxisVMAttributesEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class AxisVMAttributesClass : IAxisVMAttributes, AxisVMAttributes, IAxisVMAttributesEvents_Event
	{
		// Events of IAxisVMAttributesEvents_Event, which the dump of this class omits.
		public virtual extern event IAxisVMAttributesEvents_ErrorEventHandler Error;
		#region IAxisVMAttributes Membres

		/// <summary>
		/// ItemData goes in by value only; AddDefault_vb passes it by ref in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		public virtual extern int AddDefault([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		public virtual extern int GetSizeByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		public virtual extern int GetSizeByIndex([In] int AttributeIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		public virtual extern int GetItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex, out Array ItemData);
		/// <summary>
		/// Same call as GetItemByName except the attribute is chosen by int index instead of by
		/// BSTR name; ItemData is out in both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		public virtual extern int GetItemByIndex([In] int AttributeIndex, [In] int ItemIndex, out Array ItemData);
		/// <summary>
		/// Name is an out BSTR that the marshaler turns into a managed string and frees.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		public virtual extern int GetName([In] int AttributeIndex, [MarshalAs(UnmanagedType.BStr)] out string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		public virtual extern int DeleteByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		public virtual extern int DeleteByIndex([In] int AttributeIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		public virtual extern int FillItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex, [In] Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		public virtual extern int FillItemByIndex([In] int AttributeIndex, [In] int ItemIndex, [In] Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		public virtual extern int FillAllItemsByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		public virtual extern int FillAllItemsByIndex([In] int AttributeIndex, [In] Array ItemData);
		/// <summary>
		/// Takes two arrays, ItemIndexes and ItemData, both passed in only; the _vb form passes
		/// both by ref in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		public virtual extern int FillItemsByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] Array ItemIndexes, [In] Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		public virtual extern int FillItemsByIndex([In] int AttributeIndex, [In] Array ItemIndexes, [In] Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		public virtual extern int SetAllItemsByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] Array ItemsData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		public virtual extern int SetAllItemsByIndex([In] int AttributeIndex, [In] Array ItemsData);
		/// <summary>
		/// Returns ELongBoolean rather than a .NET bool, so the caller compares it against that
		/// enum's members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(219)]
		public virtual extern ELongBoolean IsDefaultItemByIndex([In] int AttributeIndex, [In] int ItemIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		public virtual extern ELongBoolean IsDefaultItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		public virtual extern int GetDefault([In] int AttributeIndex, out Array ItemData);
		/// <summary>
		/// The setter and getter share dispatch id 223 and carry SpecialName, making them the put
		/// and get accessors of one indexed property keyed by AttributeIndex; the setter takes the
		/// index first, then the value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(223)]
		public virtual extern void set_InheritDividedElements([In] int AttributeIndex, [In] ELongBoolean ResultValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(223)]
		public virtual extern ELongBoolean get_InheritDividedElements([In] int AttributeIndex);
		/// <summary>
		/// The _vb members from here on repeat the matching calls above but pass every array by ref
		/// in both directions, so the caller must hold an assigned reference and sees any
		/// replacement the callee makes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(224)]
		public virtual extern int AddDefault_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		public virtual extern int FillItemByName_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int ItemIndex, [In, Out] ref Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		public virtual extern int FillItemByIndex_vb([In] int AttributeIndex, [In] int ItemIndex, [In, Out] ref Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		public virtual extern int FillAllItemsByName_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		public virtual extern int FillAllItemsByIndex_vb([In] int AttributeIndex, [In, Out] ref Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		public virtual extern int FillItemsByName_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref Array ItemIndexes, [In, Out] ref Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		public virtual extern int FillItemsByIndex_vb([In] int AttributeIndex, [In, Out] ref Array ItemIndexes, [In, Out] ref Array ItemData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		public virtual extern int SetAllItemsByName_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref Array ItemsData);
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int SetAllItemsByIndex_vb([In] int AttributeIndex, [In, Out] ref Array ItemsData);
		#endregion
	}
}
