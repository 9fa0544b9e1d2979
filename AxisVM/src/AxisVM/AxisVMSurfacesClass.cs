/*
 * Manages the collection of surfaces through a creatable COM object. Callers add a surface from
 * contour line ids, a domain id and an attribute struct, select and delete surfaces, and read
 * coordinates for chosen ids. The collection can also map between an Index and a UID and adjust a
 * per-surface stiffness reduction. Each extern call is forwarded by the runtime to the COM object.
 * Handlers added to Cleared, Deleted and Error are wired to the COM event source.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComSourceInterfacesAttribute("AxisVM.IAxisVMSurfacesEvents\0\0")]
    [ComImportAttribute()]
    [GuidAttribute("7A09F931-9BFB-435E-BC56-22D22D9951EA")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMSurfacesClass : IAxisVMSurfaces, AxisVMSurfaces, IAxisVMSurfacesEvents_Event {
        // Events of IAxisVMSurfacesEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMSurfacesEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMSurfacesEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMSurfacesEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// get_Selected and set_Selected share DispId 203, forming one indexed Selected property
        /// per surface Index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(203)]
        public virtual extern ELongBoolean get_Selected([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(203)]
        public virtual extern void set_Selected([InAttribute()] int Index, [InAttribute()] ELongBoolean Value);
        
        /// <summary>
        /// LineIds goes In only as a SAFEARRAY. SurfaceAttr is In/Out, so the COM side can write
        /// values back into the caller's struct.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(205)]
        public virtual extern int Add([InAttribute()] System.Array LineIds, [InAttribute()] int DomainId, [InAttribute()] [OutAttribute()] ref RSurfaceAttr SurfaceAttr);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(206)]
        public virtual extern int Delete([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(207)]
        public virtual extern int DeleteSelected();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(208)]
        public virtual extern int SelectAll([InAttribute()] ELongBoolean Select);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(209)]
        public virtual extern int GetSelectedItemIds(out System.Array ItemIds);
        
        /// <summary>
        /// The out array is marshaled as a SAFEARRAY of VT_RECORD whose record type is
        /// RSurfaceCoordinates, so each element arrives as that struct. ItemIds chooses the
        /// surfaces and is sent In only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(210)]
        public virtual extern int GetAllCoordinatesOfSurfaces([InAttribute()] System.Array ItemIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceCoordinates))] out System.Array SurfacesCoordinates);
        
        /// <summary>
        /// Acts on the current selection rather than on an Index, so call it after set_Selected or
        /// SelectAll.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(211)]
        public virtual extern int DeleteReinforcementParametersFromSelectedSurfaces();
        
        /// <summary>
        /// get_UID maps an Index to a UID, and get_IndexOfUID maps it back. A stored UID can
        /// therefore be turned into the Index that the other members take.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(212)]
        public virtual extern int get_UID([InAttribute()] int Index);
        
        /// <summary>
        /// The by-reference twin of Add: LineIds crosses as an In/Out SAFEARRAY under its own
        /// dispatch ID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(213)]
        public virtual extern int Add_vb([InAttribute()] [OutAttribute()] ref System.Array LineIds, [InAttribute()] int DomainId, [InAttribute()] [OutAttribute()] ref RSurfaceAttr SurfaceAttr);
        
        /// <summary>
        /// Same record marshaling as GetAllCoordinatesOfSurfaces. The only difference is that
        /// ItemIds is passed by reference, In/Out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(214)]
        public virtual extern int GetAllCoordinatesOfSurfaces_vb([InAttribute()] [OutAttribute()] ref System.Array ItemIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceCoordinates))] out System.Array SurfacesCoordinates);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(215)]
        public virtual extern int get_IndexOfUID([InAttribute()] int UID);
        
        /// <summary>
        /// get_StiffnessReduction and set_StiffnessReduction share DispId 216 and form one indexed
        /// double property per surface Index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(216)]
        public virtual extern double get_StiffnessReduction([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(216)]
        public virtual extern void set_StiffnessReduction([InAttribute()] int Index, [InAttribute()] double Value);
    }
}
