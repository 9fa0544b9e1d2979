/*
 * Manages diaphragms over COM. Each diaphragm groups line ids under a single dof value. A
 * diaphragm is made from selected lines or from an explicit id array, and is later read back by
 * index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ComImport]
	[Guid("55424BC4-3DCD-461A-8A4C-E59FA0C0C7B7")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface IAxisVMDiaphragm
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		int Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		int Delete([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		int AddSelectedLines([In] int dof);

		/// <summary>
		/// Here LineIds is an In SAFEARRAY passed by value. The _vb variant takes the same data by
		/// ref instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		int Add([In] int dof, [In] Array LineIds);

		/// <summary>
		/// LineIds is an out SAFEARRAY, so the caller does not need to allocate it first.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		int GetLines([In] int Index, out Array LineIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		int GetDOF([In] int Index, out int dof);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		int RemoveLinesFromDiaphragm([In] Array LineIds);

		/// <summary>
		/// Same job as Add, but the array is passed by ref with In/Out, so the callee may hand back
		/// a different array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		int Add_vb([In] int dof, [In][Out] ref Array LineIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		int RemoveLinesFromDiaphragm_vb([In][Out] ref Array LineIds);
	}
}
