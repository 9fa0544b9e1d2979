/*
 * Declares the dual COM interface over a collection of grids, each reached by integer index. A
 * grid is created with a name and a settings struct, and its lines are then generated from
 * per-axis text settings. Its settings and name can be read back or replaced, and the grid can be
 * deleted. Structs go by reference so the server can write into the caller's copy, and strings are
 * marshalled as BSTRs.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("1397C3C6-F070-4FCC-A0CE-837DD77F57C6")]
    public interface IAxisVMStructuralGrids {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcb)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref RStructuralGridParams StructuralGridParams);
        /// <summary>
        /// X and Y each take three BSTRs: a prefix, a start character and a relative-spacing
        /// string. The remaining generation settings travel in the ref struct, which the server may
        /// overwrite on return.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        int GenerateStructuralGrid([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string PrefixX, [In, MarshalAs(UnmanagedType.BStr)] string StartCharX, [In, MarshalAs(UnmanagedType.BStr)] string RelativeSpacingX, [In, MarshalAs(UnmanagedType.BStr)] string PrefixY, [In, MarshalAs(UnmanagedType.BStr)] string StartCharY, [In, MarshalAs(UnmanagedType.BStr)] string RelativeSpacingY, [In, Out] ref RStructuralGridGenerationParams StructuralGridGenerationParams);
        /// <summary>
        /// Name comes back as an out BSTR, and the settings are written into the caller's struct,
        /// which must be assigned before the call.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        int GetStructuralGridParams([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, [In, Out] ref RStructuralGridParams StructuralGridParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        int SetStructuralGridParams([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref RStructuralGridParams StructuralGridParams);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        int Delete([In] int Index);
        /// <summary>
        /// get_Name and set_Name share DispId 0xd0, which makes them one indexed Name property.
        /// Giving either accessor a different DispId would split that pair.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        void set_Name([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
