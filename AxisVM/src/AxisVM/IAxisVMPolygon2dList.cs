/*
 * Wraps a server-side list of AxisVMPolygon2d objects, which can be filled from polygons made by
 * the object creator. Add appends a polygon, Delete removes one by index and reports success, and
 * Clear empties the list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ComImport]
    [Guid("8FDD0046-ED87-4CE4-B44A-AB84FAB1FED5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMPolygon2dList
    {
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Add([In][MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2d Polygon);

        /// <summary>
        /// A failed delete shows up only in the returned ELongBoolean.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        ELongBoolean Delete([In] int Index);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Clear();
    }
}
