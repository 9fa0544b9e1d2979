/*
 * Declares the .NET bindings through which managed code drives a COM server's line, 3D-line and
 * link-element collections, and the event interfaces that server calls back on. It also declares
 * delegate types whose parameter lists copy those event methods. The collection interfaces carry
 * no InterfaceType attribute, so they default to dual: calls bind by vtable slot in declaration
 * order, and the DispIds serve late-bound clients. The event interfaces are dispatch-only, so
 * incoming calls are matched purely by DispId. Each interface method is marked InternalCall and is
 * carried out by the runtime's COM call bridge, not by managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	/// <summary>
	/// Dispatch-only sink for line-support events: the server invokes Cleared, Deleted and Error by
	/// DispIds 201 to 203, so an implementing class must keep those numbers, while the order of the
	/// declarations here does not affect dispatch.
	/// </summary>
	[ComImport]
	[Guid("1D328768-B701-412A-9656-1E4B046F59D0")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IAxisVMLineSupportsEvents
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		void Cleared();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		void Deleted([In] int Index);

		/// <summary>
		/// Error only relays an item index and a numeric code from the server; nothing in these
		/// bindings interprets the code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		void Error([In] int Index, [In] int ErrorCode);
	}

	/// <summary>
	/// Delegates with the same parameter lists as the sink methods above, one per event;
	/// ComVisible(false) keeps them out of what is exported to COM, so only managed code sees them.
	/// </summary>
	[ComVisible(false)]
	public delegate void IAxisVMLineSupportsEvents_ClearedEventHandler();

	[ComVisible(false)]
	public delegate void IAxisVMLineSupportsEvents_DeletedEventHandler([In] int Index);

	[ComVisible(false)]
	public delegate void IAxisVMLineSupportsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

	/// <summary>
	/// Line collection. Because it is dual, its vtable slots follow the declaration order below, so
	/// inserting, removing or reordering members would send calls to the wrong server method.
	/// Without PreserveSig, a failing HRESULT is raised as a COMException, and each int result is
	/// the method's return value from the server.
	/// </summary>
	[ComImport]
	[Guid("D3C49562-15F1-45A3-BB5D-0109F494B323")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMLines
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		int Delete([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		int Clear();

		/// <summary>
		/// The get_ and set_ halves share DispId 205 and carry SpecialName, which together form one
		/// indexed Selected property keyed by Index; callers here invoke them as ordinary methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(205)]
		ELongBoolean get_Selected([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(205)]
		void set_Selected([In] int Index, [In] ELongBoolean Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		int DeleteSelected();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		int SelectAll([In] ELongBoolean Select);

		/// <summary>
		/// Nodes are given as int identifiers here; GeomData is marshaled in and back out, so any
		/// fields the server writes are visible in the caller's struct after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		int Add([In] int StartNode, [In] int EndNode, [In] ELineGeomType GeomType, [In] [Out] ref RLineGeomData GeomData);

		/// <summary>
		/// Same shape as Add, but both endpoints are RPoint3d values passed by reference in both
		/// directions instead of node identifiers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		int AddWithXYZ([In] [Out] ref RPoint3d StartNode, [In] [Out] ref RPoint3d EndNode, [In] ELineGeomType GeomType, [In] [Out] ref RLineGeomData GeomData);

		/// <summary>
		/// Extends AddWithXYZ with StartDof and EndDof ints passed by value, placed between the
		/// endpoints and the geometry type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		int AddWithXYZDOF([In] [Out] ref RPoint3d StartNode, [In] [Out] ref RPoint3d EndNode, [In] int StartDof, [In] int EndDof, [In] ELineGeomType GeomType, [In] [Out] ref RLineGeomData GeomData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		int DefineSelectedLinesAsRigidBody();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		int IndexOf([In] int StartNode, [In] int EndNode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		int IndexOf2([In] int StartNode, [In] int EndNode, [In] int FirstLine);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(216)]
		int get_MidPointId([In] int Index);

		/// <summary>
		/// Indexed read-only property taking two arguments, an item index and an analysis type; no
		/// setter is declared for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(218)]
		int get_SectionCount([In] int Index, [In] EAnalysisType AnalysisType);

		/// <summary>
		/// MidPointDOF pairs this getter with the setter below on DispId 219 to form a read/write
		/// indexed property, unlike get_MidPointId, which has no setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(219)]
		int get_MidPointDOF([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(219)]
		void set_MidPointDOF([In] int Index, [In] int Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		int GetMidPoint([In] int Index, [In] [Out] ref RPoint3d Value);

		/// <summary>
		/// Takes the id array by value, so the caller's array reference is not replaced;
		/// CrossLines_vb below passes it by reference in both directions instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		int CrossLines([In] Array LineIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		int ChangeLocalDirection([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(224)]
		int get_LineByMidPoint([In] int MidPointIndex);

		/// <summary>
		/// Out array: the server supplies a new SAFEARRAY, and whatever the caller's variable held
		/// before is not sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		int GetSelectedItemIds([Out] out Array ItemIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		int SelectAllColumns([In] ELongBoolean Select);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		int SelectAllBeams([In] ELongBoolean Select);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(228)]
		int SelectAllOthers([In] ELongBoolean Select);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		int SelectAllColumnsAtStorey([In] ELongBoolean Select, [In] int StoreyId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		int SelectAllBeamsAtStorey([In] ELongBoolean Select, [In] int StoreyId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(231)]
		int SelectAllOthersAtStorey([In] ELongBoolean Select, [In] int StoreyId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(232)]
		int GetSelectedColumnIds([Out] out Array LineIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(233)]
		int GetSelectedBeamIds([Out] out Array LineIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		int GetSelectedOtherIds([Out] out Array LineIds);

		/// <summary>
		/// FormatStr is marshaled as a BSTR, while NewBase goes by value as a plain int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(235)]
		int RenameSelectedTrusses([In] int NewBase, [MarshalAs(UnmanagedType.BStr), In] string FormatStr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(236)]
		int DeleteNameOfAllTrusses();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(237)]
		int CrossLines_vb([In] [Out] ref Array LineIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(238)]
		int get_UID([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(239)]
		int get_IndexOfUID([In] int UID);

		/// <summary>
		/// StiffnessReduction_A and StiffnessReduction_I are each a read/write indexed double
		/// property, built from a getter and setter sharing one DispId (240 and 241).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(240)]
		double get_StiffnessReduction_A([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(240)]
		void set_StiffnessReduction_A([In] int Index, [In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(241)]
		double get_StiffnessReduction_I([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(241)]
		void set_StiffnessReduction_I([In] int Index, [In] double Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(244)]
		ELongBoolean get_LocalX_is_ij([In] int Index);

		/// <summary>
		/// The BSTR returned by the server is converted to a managed string on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(245)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_Name([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(246)]
		int IndexOfFiniteElementNumber([In] ELineType LineType, [In] int FiniteElementNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(247)]
		int GetFiniteElementCount([In] ELineType LineType);

		/// <summary>
		/// LineIds travels in and back out by reference, the two doubles are passed by value, and
		/// ContinousLineIDs is filled by the server as a new out array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(248)]
		int GetContinuousLineIDs([In] [Out] ref Array LineIds, [In] double MaxAngleDifferenceX, [In] double MaxAngleDifferenceZ, [Out] out Array ContinousLineIDs);
	}

	/// <summary>
	/// Dual 3D-line list whose items move as RLine3d structs passed by reference in both
	/// directions; Clear here returns void rather than an int, so it yields no result value.
	/// </summary>
	[ComImport]
	[Guid("F64A4012-4AC9-4DE3-BF36-352868955FD7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMLines3d
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		int Add([In] [Out] ref RLine3d Item);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		int Delete([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		int GetItem([In] int Index, [In] [Out] ref RLine3d Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		int SetItem([In] int Index, [In] [Out] ref RLine3d Value);
	}

	/// <summary>
	/// Dispatch-only sink with the same three events and DispIds as the line-support sink, plus
	/// AfterDeleted on DispId 204.
	/// </summary>
	[ComImport]
	[Guid("54316EA5-27F9-457F-8284-C44E9E00EF98")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IAxisVMLinesEvents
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

		/// <summary>
		/// UIDs is marshaled as a VARIANT into an object, so a handler receives an untyped value
		/// and must check its runtime type before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		void AfterDeleted([MarshalAs(UnmanagedType.Struct), In] object UIDs);
	}

	[ComVisible(false)]
	public delegate void IAxisVMLinesEvents_AfterDeletedEventHandler([MarshalAs(UnmanagedType.Struct), In] object UIDs);

	[ComVisible(false)]
	public delegate void IAxisVMLinesEvents_ClearedEventHandler();

	[ComVisible(false)]
	public delegate void IAxisVMLinesEvents_DeletedEventHandler([In] int Index);

	[ComVisible(false)]
	public delegate void IAxisVMLinesEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

	/// <summary>
	/// Dual link-element collection: AddNN and AddLL each take their own record struct, while
	/// GetRec and SetRec read and write through the common RLinkElementRec type by Index.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C6025A0E-0285-48A1-8ED3-BAED3ED705E4")]
	public interface IAxisVMLinkElements
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		int AddNN([In] [Out] ref RNNLinkElementRec NNLinkElementRec);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		int AddLL([In] [Out] ref RLLLinkElementRec LLLinkElementRec);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		int GetRec([In] int Index, [In] [Out] ref RLinkElementRec LinkElementRec);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		int SetRec([In] int Index, [In] [Out] ref RLinkElementRec LinkElementRec);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		int Delete([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		int Clear();

		/// <summary>
		/// Selected is again an indexed read/write property, here on DispId 209 for both halves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(209)]
		ELongBoolean get_Selected([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(209)]
		void set_Selected([In] int Index, [In] ELongBoolean Value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		int DeleteSelected();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		int SelectAll([In] ELongBoolean Select);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		int GetSelectedItemIds([Out] out Array ItemIds);
	}

	/// <summary>
	/// Dispatch-only sink with the same Cleared, Deleted and Error methods and DispIds as the other
	/// three-event sinks in this file.
	/// </summary>
	[ComImport]
	[Guid("6C3CC3FB-CAF9-48D1-85FF-7975F311C3B5")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IAxisVMLinkElementsEvents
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

	[ComVisible(false)]
	public delegate void IAxisVMLinkElementsEvents_ClearedEventHandler();

	[ComVisible(false)]
	public delegate void IAxisVMLinkElementsEvents_DeletedEventHandler([In] int Index);

	[ComVisible(false)]
	public delegate void IAxisVMLinkElementsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
