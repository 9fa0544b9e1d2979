/*
 * Manages the collection of structural grids through a creatable COM object. Callers add a grid
 * from a name and a parameter struct, generate its lines, read or change its parameters and name
 * by Index, or delete it. Each extern method is forwarded to the COM object. Strings cross as
 * BSTRs and the parameter structs are copied in and back out. Handlers added to Cleared, Deleted
 * and Error are wired to the COM event source, so the COM side can report changes to the
 * collection.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComSourceInterfacesAttribute expects a list of interface names separated by nulls and ended
    /// by a double null. This list names a single source interface.
    /// </summary>
    [ComSourceInterfacesAttribute("AxisVM.IAxisVMStructuralGridsEvents\0\0")]
    [ComImportAttribute()]
    [GuidAttribute("E6EF033A-04E3-42AC-B175-F247676260E2")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMStructuralGridsClass : IAxisVMStructuralGrids, AxisVMStructuralGrids, IAxisVMStructuralGridsEvents_Event {
        // Events of IAxisVMStructuralGridsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMStructuralGridsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMStructuralGridsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMStructuralGridsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// StructuralGridParams is In/Out, so the COM side can write values back into the caller's
        /// struct during Add.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(203)]
        public virtual extern int Add([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name, [InAttribute()] [OutAttribute()] ref RStructuralGridParams StructuralGridParams);
        
        /// <summary>
        /// Every prefix, start and relative-spacing argument is a string marshaled as a BSTR, so
        /// none of them is checked in .NET before the call. The generation struct is In/Out and may
        /// come back changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(204)]
        public virtual extern int GenerateStructuralGrid([InAttribute()] int Index, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PrefixX, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string StartCharX, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RelativeSpacingX, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string PrefixY, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string StartCharY, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string RelativeSpacingY, [InAttribute()] [OutAttribute()] ref RStructuralGridGenerationParams StructuralGridGenerationParams);
        
        /// <summary>
        /// Name is out-only and is filled by the COM side. The returned pair has the same shapes
        /// that SetStructuralGridParams takes, so a caller can read a grid's parameters, edit them
        /// and write them back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(205)]
        public virtual extern int GetStructuralGridParams([InAttribute()] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, [InAttribute()] [OutAttribute()] ref RStructuralGridParams StructuralGridParams);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(206)]
        public virtual extern int SetStructuralGridParams([InAttribute()] int Index, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name, [InAttribute()] [OutAttribute()] ref RStructuralGridParams StructuralGridParams);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(207)]
        public virtual extern int Delete([InAttribute()] int Index);
        
        /// <summary>
        /// get_Name and set_Name share DispId 208. Through that shared ID, late binding sees them
        /// as one indexed Name property rather than two separate members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(208)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(208)]
        public virtual extern void set_Name([InAttribute()] int Index, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Value);
    }
}
