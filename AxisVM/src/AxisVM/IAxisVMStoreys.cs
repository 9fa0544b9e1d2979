/*
 * Declares the COM dual interface for managing storeys, each a named level at a z coordinate with
 * a level id and a height. Storeys are added, found by z, read and edited by index, deleted one at
 * a time, cleared, or pruned when empty. Per-index values are exposed as get_ and set_ accessor
 * methods.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("17B3ACA0-017B-4BC3-B607-E59CF9B38539")]
    public interface IAxisVMStoreys
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        int Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int Add([In] double z, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        int IndexOfZ([In] double z);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        int DeleteEmptyStoreys();
        /// <summary>
        /// SpecialName get_ and set_ methods stand in for indexed COM properties, which C# cannot
        /// declare directly. The LevelZ getter and setter share DispId 210 because they form one
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1), SpecialName]
        int get_LevelId([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210), SpecialName]
        double get_LevelZ([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210), SpecialName]
        void set_LevelZ([In] int Index, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3), SpecialName]
        double get_Height([In] int Index);
        /// <summary>
        /// GetItem reads Name, LevelId, z and Height together. SetItem writes only Name and z, and
        /// this interface offers no setter for LevelId or Height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        int GetItem([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out int LevelId, out double z, out double Height);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        int SetItem([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double z);
        /// <summary>
        /// Unlike the other members, it returns ELongBoolean rather than int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        ELongBoolean AutoSearch();
    }
}
