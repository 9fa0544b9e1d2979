/*
 * Exposes one structural grid's lines to .NET through a creatable COM object. Each extern method
 * is forwarded by the runtime to that COM object. Strings cross as BSTRs. The line-parameter
 * struct is In/Out, so it is copied to the COM side and copied back after the call. Lines are
 * addressed by an int Index that reaches the COM side unchanged.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("B0532FA5-C09F-4F20-8920-331CC384A4F1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMStructuralGridClass : IAxisVMStructuralGrid, AxisVMStructuralGrid {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(206)]
        public virtual extern int AddLine([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Title, [InAttribute()] [OutAttribute()] ref RStructuralGridLineParams StructuralGridLineParams);
        
        /// <summary>
        /// Title is an out parameter, so nothing the caller holds in it is sent and it is replaced
        /// by the string the COM side returns. The struct is In/Out, so its incoming fields are
        /// also passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(207)]
        public virtual extern int GetLine([InAttribute()] int Index, [MarshalAs(UnmanagedType.BStr)] out string Title, [InAttribute()] [OutAttribute()] ref RStructuralGridLineParams StructuralGridLineParams);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(208)]
        public virtual extern int SetLine([InAttribute()] int Index, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Title, [InAttribute()] [OutAttribute()] ref RStructuralGridLineParams StructuralGridLineParams);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(209)]
        public virtual extern int DeleteLine([InAttribute()] int Index);
        
        /// <summary>
        /// Only the get_ accessor is declared, so through this class SpacingDirection is a
        /// read-only indexed property.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(211)]
        public virtual extern EGridLineSpacingDirection get_SpacingDirection([InAttribute()] int Index);
    }
}
