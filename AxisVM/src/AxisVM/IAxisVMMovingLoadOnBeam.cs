/*
 * Declares a COM interface that works on RMovingLoadOnBeamItem records addressed by an int
 * ItemIndex, plus a path given as an array with start and end node numbers. Items are added, read,
 * replaced and deleted through In/Out ref structs. Every call is forwarded to the COM object and
 * returns its int result.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("82BA79DC-502F-4522-BEE4-7793321689C7"), ComImport]
    public interface IAxisVMMovingLoadOnBeam
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        int AddItem([In, Out] ref RMovingLoadOnBeamItem MovingLoadOnBeamItem);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DeleteItem([In] int ItemIndex);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetItem([In] int ItemIndex, [In, Out] ref RMovingLoadOnBeamItem MovingLoadOnBeamItem);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetItem([In] int ItemIndex, [In, Out] ref RMovingLoadOnBeamItem MovingLoadOnBeamItem);
        /// <summary>
        /// GetPath returns the array and both node numbers through out parameters, so its results
        /// can be passed unchanged to SetPath.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        int GetPath(out Array Path, out int StartNode, out int EndNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        int SetPath([In] Array Path, [In] int StartNode, [In] int EndNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        int Clear();
        /// <summary>
        /// Takes the same inputs as SetPath, but passes the array by reference with In/Out
        /// marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        int SetPath_vb([In, Out] ref Array Path, [In] int StartNode, [In] int EndNode);
    }
}
