/*
 * Declares the dual COM interface over the surface collection, each surface reached by integer
 * index. Surfaces are built from arrays of line ids plus a domain id and an attribute struct.
 * Selection state feeds the bulk calls: DeleteSelected, GetSelectedItemIds and removal of
 * reinforcement settings from selected surfaces. Besides the index, each surface has a separate
 * UID, and one call converts each way between them.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("C928E917-D8EC-4C62-AEC1-02123691306D")]
    public interface IAxisVMSurfaces {
        /// <summary>
        /// get_Selected and set_Selected share DispId 0xcb and together form one indexed Selected
        /// property. get_StiffnessReduction and set_StiffnessReduction pair up the same way on
        /// DispId 0xd8.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcb)]
        ELongBoolean get_Selected([In] int Index);
        [DispId(0xcb), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_Selected([In] int Index, [In] ELongBoolean Value);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In] Array LineIds, [In] int DomainId, [In, Out] ref RSurfaceAttr SurfaceAttr);
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        int DeleteSelected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        int SelectAll([In] ELongBoolean Select);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        int GetSelectedItemIds(out Array ItemIds);
        /// <summary>
        /// The out array is marshalled as a SAFEARRAY of VT_RECORD elements of type
        /// RSurfaceCoordinates, so every element can be cast to that struct. The ids of the
        /// surfaces to read go in through ItemIds.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllCoordinatesOfSurfaces([In] Array ItemIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceCoordinates))] out Array SurfacesCoordinates);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteReinforcementParametersFromSelectedSurfaces();
        /// <summary>
        /// get_UID takes an index and returns an int UID, while get_IndexOfUID takes a UID and
        /// returns an int index. No setters exist, so neither mapping can be changed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), SpecialName]
        int get_UID([In] int Index);
        /// <summary>
        /// Add_vb and GetAllCoordinatesOfSurfaces_vb match Add and GetAllCoordinatesOfSurfaces
        /// except that the input array is passed by ref. Because of that, the server may write back
        /// into the caller's array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        int Add_vb([In, Out] ref Array LineIds, [In] int DomainId, [In, Out] ref RSurfaceAttr SurfaceAttr);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        int GetAllCoordinatesOfSurfaces_vb([In, Out] ref Array ItemIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceCoordinates))] out Array SurfacesCoordinates);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7), SpecialName]
        int get_IndexOfUID([In] int UID);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_StiffnessReduction([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        void set_StiffnessReduction([In] int Index, [In] double Value);
    }
}
