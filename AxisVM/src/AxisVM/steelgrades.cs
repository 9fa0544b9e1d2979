/*
 * Declares the COM binding for rebar steel grades: an IDispatch event interface with Cleared,
 * Deleted and Error callbacks, a dual interface managing named RRebarSteelGrade entries, and one
 * delegate per event. The dual interface adds grades directly or from a catalog chosen by
 * ENationalDesignCode, optionally naming a catalog file, and it translates between index and UID.
 * Names cross as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("BD713C98-12FB-4CEA-8440-333885785D00")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMRebarSteelGradesEvents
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
	/// Early-bound calls on this dual interface follow declaration order, so reordering members
	/// would misroute calls even though the DispIds stay attached.
	/// </summary>
	[Guid("3537DEDE-A52A-4855-81EB-CE2735E7F323")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IAxisVMRebarSteelGrades
	{
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Clear();
		
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Delete([In] int Index);
		
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref RRebarSteelGrade RebarSteelGrade);
		
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddFromCatalog([In] ENationalDesignCode NationalDesignCode, [In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int AddFromCatalogFile([In] ENationalDesignCode NationalDesignCode, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// Name is returned as an out BSTR, while the grade record is filled through a reference in
		/// both directions.
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetData([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, [In, Out] ref RRebarSteelGrade RebarSteelGrade);
		
		/// <summary>
		/// Unlike in GetData, Name is passed by ref here, so the server may change the caller's
		/// string as well as its record.
		/// </summary>
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetData([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref RRebarSteelGrade RebarSteelGrade);
		
		/// <summary>
		/// SpecialName marks this as the accessor of an indexed UID property, which C# cannot
		/// declare, so it is called as a method. get_IndexOfUID follows the same pattern and takes
		/// a UID.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_UID([In] int Index);
		
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_IndexOfUID([In] int UID);
	}

	[ComVisible(false)]
	public delegate void IAxisVMRebarSteelGradesEvents_ClearedEventHandler();
	
	[ComVisible(false)]
	public delegate void IAxisVMRebarSteelGradesEvents_DeletedEventHandler([In] int Index);
	
	[ComVisible(false)]
	public delegate void IAxisVMRebarSteelGradesEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
