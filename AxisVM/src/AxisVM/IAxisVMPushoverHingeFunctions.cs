/*
 * Manages a named COM collection of pushover hinge functions, each stored as points of type
 * RPoint2d. Functions are created, replaced and read back as SAFEARRAYs of those records. Each
 * function can be found by Name with IndexOf or loaded from and saved to files. The _vb variants
 * pass the array by ref for clients that can only pass arrays that way.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ComImport]
    [Guid("4948F30F-E3CE-4C97-8CB5-D89FFBEE11C0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMPushoverHingeFunctions
    {
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Clear();

        /// <summary>
        /// FunctionPoints is marshalled as a SAFEARRAY of VT_RECORD with RPoint2d as the
        /// user-defined type. The Array must therefore hold RPoint2d elements, or marshalling
        /// fails.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Add([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint2d))] Array FunctionPoints);

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Delete([In] int Index);

        /// <summary>
        /// Returns how many points the function at Index has, which lets callers check a size
        /// before using what GetPoints returns.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_PointCount([In] int Index);

        /// <summary>
        /// The server creates the output array. Its lower bound comes from the SAFEARRAY, so
        /// callers should read its bounds and not assume they start at zero.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetPoints([In] int Index, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint2d))] out Array FunctionPoints);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Modify([In] int Index, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint2d))] Array FunctionPoints);

        /// <summary>
        /// IndexOf turns a Name into the Index that the Index-based members take.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int IndexOf([In][MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddFromFile([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SaveToFile([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// This does the same as Add, but FunctionPoints is passed by ref with In and Out. The
        /// server may replace the caller's array reference on return.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Add_vb([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint2d))] ref Array FunctionPoints);

        /// <summary>
        /// This is the by-ref counterpart of Modify and has the same RPoint2d element requirement.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Modify_vb([In] int Index, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint2d))] ref Array FunctionPoints);
    }
}
