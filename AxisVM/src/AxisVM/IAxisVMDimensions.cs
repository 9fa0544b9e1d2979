/*
 * Creates and edits dimension lines and text boxes over COM. Each is added from a text plus a
 * parameter struct, and afterwards is read, changed or deleted by index. The parameters come back
 * as a generic Array, and the text goes back and forth as a BSTR.
 */
using AxisVM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("89A90011-2849-4003-896E-0A3FA718E2E2")]
	public interface IAxisVMDimensions
	{
		/// <summary>
		/// The RDimensionLineParameters struct is passed by ref and In/Out, so the callee may write
		/// values back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		int AddDimensionLine([In][MarshalAs(UnmanagedType.BStr)] string Text, [In][Out] ref RDimensionLineParameters DimensionLineParameters);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		int AddTextBox([In][MarshalAs(UnmanagedType.BStr)] string Text, [In][Out] ref RTextBoxParameters TextBoxParameters);

		/// <summary>
		/// Params is an out SAFEARRAY, and SetParams takes the same shape back in as an In array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		int GetParams([In] int Index, out Array Params);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		int SetParams([In] int Index, [In] Array Params);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		int GetText([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		int SetText([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Text);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		int Delete([In] int Index);
	}
}
