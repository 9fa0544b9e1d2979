/*
 * Manages the collection of surface supports through a creatable COM object. Callers mark items as
 * selected by Index or all at once, read the selected ids, delete one item or the whole selection,
 * and add an elastic foundation to a surface. Each extern call is forwarded to the COM object.
 * Handlers added to Cleared, Deleted and Error are wired to the COM event source.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComSourceInterfacesAttribute("AxisVM.IAxisVMSurfaceSupportsEvents\0\0")]
    [ComImportAttribute()]
    [GuidAttribute("EF5D1277-62B1-40B4-A23D-16E9C4480BF8")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMSurfaceSupportsClass : IAxisVMSurfaceSupports, AxisVMSurfaceSupports, IAxisVMSurfaceSupportsEvents_Event {
        // Events of IAxisVMSurfaceSupportsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMSurfaceSupportsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMSurfaceSupportsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMSurfaceSupportsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// get_Selected and set_Selected share DispId 203 and form one indexed property. The flag
        /// is an ELongBoolean enum, which crosses as its underlying integer rather than through
        /// bool marshaling.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(203)]
        public virtual extern ELongBoolean get_Selected([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(203)]
        public virtual extern void set_Selected([InAttribute()] int Index, [InAttribute()] ELongBoolean Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(205)]
        public virtual extern int Delete([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(206)]
        public virtual extern int DeleteSelected();
        
        /// <summary>
        /// Takes the same three structs that AxisVMSurfaceSupportClass reads and writes, so values
        /// fetched from one support can be reused to add another. SurfaceId is a plain int passed
        /// to the COM side unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(207)]
        public virtual extern int AddSurfaceElasticFoundation([InAttribute()] int SurfaceId, [InAttribute()] [OutAttribute()] ref RStiffnessesXYZ StiffnessesXYZ, [InAttribute()] [OutAttribute()] ref RNonLinearityXYZ NonLinearityXYZ, [InAttribute()] [OutAttribute()] ref RResistancesXYZ ResistancesXYZ);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(208)]
        public virtual extern int SelectAll([InAttribute()] ELongBoolean Select);
        
        /// <summary>
        /// Read-only indexed property that maps a support's Index to the int the COM side reports
        /// as its surface id.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(209)]
        public virtual extern int get_SurfaceId([InAttribute()] int Index);
        
        /// <summary>
        /// The selection comes back as an out SAFEARRAY. Together with SelectAll and set_Selected,
        /// a caller can build a selection, then read it here or remove it with DeleteSelected.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(210)]
        public virtual extern int GetSelectedItemIds(out System.Array ItemIds);
    }
}
