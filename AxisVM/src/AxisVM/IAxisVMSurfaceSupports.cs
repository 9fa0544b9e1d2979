/*
 * Declares the dual COM interface over the collection of surface supports, each reached by integer
 * index. Supports are added to a surface with the same three per-axis structs that the
 * single-support interface uses. Selection drives bulk work: a caller can mark supports one by one
 * or all at once, then delete them or fetch their ids.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("74C728AC-DE22-4526-91EA-9E4433297532")]
    public interface IAxisVMSurfaceSupports {
        /// <summary>
        /// get_Selected and set_Selected share DispId 0xcb, forming one indexed Selected property
        /// of type ELongBoolean rather than bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcb)]
        ELongBoolean get_Selected([In] int Index);
        [DispId(0xcb), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Selected([In] int Index, [In] ELongBoolean Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int Delete([In] int Index);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteSelected();
        /// <summary>
        /// The new support is tied to SurfaceId and given its stiffnesses, nonlinearity and
        /// resistances in one call. All three structs go by ref, so the caller must assign each of
        /// them first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        int AddSurfaceElasticFoundation([In] int SurfaceId, [In, Out] ref RStiffnessesXYZ StiffnessesXYZ, [In, Out] ref RNonLinearityXYZ NonLinearityXYZ, [In, Out] ref RResistancesXYZ ResistancesXYZ);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        int SelectAll([In] ELongBoolean Select);
        /// <summary>
        /// get_SurfaceId has no setter, so the surface a support belongs to can be read but not
        /// changed through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xd1)]
        int get_SurfaceId([In] int Index);
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedItemIds(out Array ItemIds);
    }
}
