/*
 * Exposes the host application's dimension objects through a COM-imported class whose extern
 * members run in the COM server. Dimension lines and text boxes are created from a text plus a
 * parameter record. Afterwards they are addressed by Index to read or change their parameters and
 * text, or to delete them. The Cleared, Deleted and Error events come from the source interface
 * named in ComSourceInterfaces, whose string holds a null-separated list of interface names ending
 * in a double null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AxisVM;

namespace AxisVM
{
	/// <summary>
	/// The class exposes the following interfaces:
	/// Default Interface: AxisVM.IAxisVMDimensions
	/// Events Interface: AxisVM.IAxisVMDimensionsEvents
	/// </summary>
	[ComImport(), Guid("9DAF2B11-FA7D-4C75-A2E6-E7FA07AA08B8"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AxisVM.IAxisVMDimensionsEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AxisVMDimensionsClass : IAxisVMDimensions, AxisVMDimensions, IAxisVMDimensionsEvents_Event
	{
        // Events of IAxisVMDimensionsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMDimensionsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMDimensionsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMDimensionsEvents_ErrorEventHandler Error;

        /// <summary>
        /// The parameter record is passed by reference with In and Out marshaling, so values the
        /// server writes into it show up in the caller's struct after the call. The text crosses as
        /// a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(202)]
        public virtual extern int AddDimensionLine([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Out] ref RDimensionLineParameters DimensionLineParameters);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(203)]
        public virtual extern int AddTextBox([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, Out] ref RTextBoxParameters TextBoxParameters);

        /// <summary>
        /// GetParams returns the parameters as an out array, and SetParams takes an array for the
        /// same Index, so a read, edit and write cycle goes through these two calls in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(204)]
        public virtual extern int GetParams([In] int Index, out System.Array Params);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(205)]
        public virtual extern int SetParams([In] int Index, [In] System.Array Params);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(206)]
        public virtual extern int GetText([In] int Index, [MarshalAs(UnmanagedType.BStr), Out] out String Text);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(207)]
        public virtual extern int SetText([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Text);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(208)]
        public virtual extern int Delete([In] int Index);
	}
}
