/*
 * Declares the dual COM interface for editing the lines of one grid by integer index. Add, Get and
 * Set move the title as a BSTR and the line settings as a struct passed by reference. Every member
 * is marked InternalCall, so its body comes from the COM server through interop rather than from
 * managed code.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C6399585-2484-48CA-A0F9-09C679217CFB"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAxisVMStructuralGrid {
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        int AddLine([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, Out] ref RStructuralGridLineParams StructuralGridLineParams);
        /// <summary>
        /// The title is an out BSTR that the marshaller converts to a string. The struct is still
        /// passed by ref, so C# requires the caller to assign it before the call.
        /// </summary>
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLine([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Title, [In, Out] ref RStructuralGridLineParams StructuralGridLineParams);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        int SetLine([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, Out] ref RStructuralGridLineParams StructuralGridLineParams);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteLine([In] int Index);
        /// <summary>
        /// Only a getter is declared for DispId 0xd3, so the spacing direction is read-only through
        /// this interface.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        EGridLineSpacingDirection get_SpacingDirection([In] int Index);
    }
}
