/*
 * Wraps a server-side 2D polygon built from line objects. AddLine appends an AxisVMLine2d,
 * DeleteLine removes one by index and reports success, and Clear empties the polygon.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ComImport]
    [Guid("E722662D-C6CE-4F89-B606-153A221A556E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMPolygon2d
    {
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddLine([In][MarshalAs(UnmanagedType.Interface)] AxisVMLine2d Line);

        /// <summary>
        /// Success comes back as ELongBoolean rather than an exception, so callers must check the
        /// result.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        ELongBoolean DeleteLine([In] int Index);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
    }
}
