/*
 * Exposes a COM factory whose methods each take no arguments and return a new server-side object.
 * The return is marshalled as an interface pointer. Callers use it to get 2D lines, polygons,
 * polygon lists, 3D line sets and moving-load definitions. They can then fill these objects and
 * pass them to other interfaces, such as polygon AddLine and list Add.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ComImport]
    [Guid("A54216E8-9464-4C89-86E9-BF5469076168")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMObjectCreator
    {
        /// <summary>
        /// MarshalAs Interface makes the runtime wrap the returned COM pointer in a runtime
        /// callable wrapper. The object lives in the server and is released when that wrapper is
        /// released.
        /// </summary>
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        AxisVMLine2d NewLine2d();

        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        AxisVMPolygon2d NewPolygon2d();

        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        AxisVMPolygon2dList NewPolygon2dList();

        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        AxisVMLines3d NewLines3d();

        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        AxisVMMovingLoadOnBeam NewMovingLoadOnBeam();

        [DispId(206)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        AxisVMMovingLoadOnDomain NewMovingLoadOnDomain();
    }
}
