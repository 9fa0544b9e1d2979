/*
 * Declares the COM contract through which .NET code queries the logical parts of a structural
 * model in the host application and receives its error callbacks. Every GetBy_ method takes filter
 * values, an ELongBoolean and an ESelectMode, and fills a caller-supplied SafeArray of RPartItem
 * records. The enabled-part settings travel through one REnabledLogicalParts struct that is read,
 * changed and written back. Errors arrive separately on the dispatch-only events interface.
 */
namespace AxisVM {
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declared dual, so early-bound calls go through the vtable: member order here must match the
    /// type library's, and reordering or inserting methods would send calls to the wrong slot.
    /// </summary>
    [ComImport()]
    [Guid("2B6F9E79-142C-4E38-B31E-B65CB2A315B5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMLogicalParts {
        /// <summary>
        /// Because PreserveSig is not set, a failing HRESULT is raised as a COMException and the
        /// int is the method's retval. PartItems is in/out, so the array reference the caller
        /// passes may be replaced.
        /// </summary>
        [DispId(201)]
        int GetBy_Material([In()] int MaterialId, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        /// <summary>
        /// Both cross-section ids are passed unchanged as separate ints; the overloads below narrow
        /// this same query by line type, architectural element type or storey.
        /// </summary>
        [DispId(202)]
        int GetBy_CrossSection([In()] int CrossSectionID, [In()] int CrossSectionId2, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(203)]
        int GetBy_CrossSection_LineType([In()] int CrossSectionID, [In()] int CrossSectionId2, [In()] ELineType LineType, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(204)]
        int GetBy_CrossSection_ArchitecturalLineElementType([In()] int CrossSectionID, [In()] int CrossSectionId2, [In()] EArchitecturalLineElementType ArchitecturalLineElementType, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        /// <summary>
        /// Adds a storey filter to the line-type query; the _Storey variants of the other queries
        /// follow the same pattern.
        /// </summary>
        [DispId(205)]
        int GetBy_CrossSection_LineType_Storey([In()] int CrossSectionID, [In()] int CrossSectionId2, [In()] ELineType LineType, [In()] int StoreyId, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(206)]
        int GetBy_CrossSection_ArchitecturalLineElementType_Storey([In()] int CrossSectionID, [In()] int CrossSectionId2, [In()] EArchitecturalLineElementType ArchitecturalLineElementType, [In()] int StoreyId, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        /// <summary>
        /// Thickness is matched as a double, so the value passed should be in the model's own units
        /// and precision.
        /// </summary>
        [DispId(207)]
        int GetBy_DomainElementType_Thickness([In()] EDomainElementType DomainElementType, [In()] double Thickness, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(208)]
        int GetBy_ArchitecturalDomainElementType_Thickness([In()] EArchitecturalDomainElementType ArchitecturalDomainElementType, [In()] double Thickness, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(209)]
        int GetBy_DomainElementType_Thickness_Storey([In()] EDomainElementType DomainElementType, [In()] double Thickness, [In()] int StoreyId, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        [DispId(210)]
        int GetBy_ArchitecturalDomainElementType_Thickness_Storey([In()] EArchitecturalDomainElementType ArchitecturalDomainElementType, [In()] double Thickness, [In()] int StoreyId, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        /// <summary>
        /// The struct is marshalled in both directions, so the caller's REnabledLogicalParts is
        /// overwritten with the current settings.
        /// </summary>
        [DispId(211)]
        int GetEnabledLogicalParts([In()] [Out()] ref REnabledLogicalParts EnabledLogicalParts);
        
        /// <summary>
        /// Passing the struct by ref lets the host write back any values it adjusts, so read the
        /// struct again after the call rather than trusting what was sent.
        /// </summary>
        [DispId(212)]
        int SetEnabledLogicalParts([In()] [Out()] ref REnabledLogicalParts EnabledLogicalParts);
        
        /// <summary>
        /// Takes no arguments, so it acts on settings already held by the host, typically after
        /// SetEnabledLogicalParts.
        /// </summary>
        [DispId(213)]
        int SaveDefaultEnabledLogicalParts();
        
        /// <summary>
        /// Filters by a grid line's UID instead of by element properties; the array contract is the
        /// same as in the other queries.
        /// </summary>
        [DispId(215)]
        int GetBy_StructuralGridLineUID([In()] int StructuralGridLineUID, [In()] ELongBoolean SelectParts, [In()] ESelectMode SelectMode, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);
        
        /// <summary>
        /// Returns the items of one part by its UID, with no selection arguments, so it only reads.
        /// </summary>
        [DispId(216)]
        int GetPartItemsByUID([In()] int PartUID, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPartItem))] ref System.Array PartItems);

        /// <summary>
        /// The name comes back as a BSTR, which the marshaller converts to a managed string and
        /// frees.
        /// </summary>
        [DispId(217)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name([In()] int PartUID);
        
        [DispId(218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FullName([In()] int PartUID);
    }
    
    /// <summary>
    /// Matches the Error signature below so handlers can be attached to the event through this
    /// delegate type; it is not exposed to COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMLogicalPartsEvents_ErrorEventHandler([In()] int Index, [In()] int ErrorCode);
    
    /// <summary>
    /// Dispatch-only, so the host invokes members by DispId and member order does not matter here.
    /// </summary>
    [ComImport()]
    [Guid("8509B407-8355-44A7-8916-A123CCCF07C2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMLogicalPartsEvents {
        /// <summary>
        /// DispId 203 belongs to this interface alone, so sharing the number with
        /// GetBy_CrossSection_LineType causes no conflict.
        /// </summary>
        [DispId(203)]
        void Error([In()] int Index, [In()] int ErrorCode);
    }
    
}
