/*
 * Binds a creatable COM class that reads and edits a list of domain supports by item index, along
 * with a selection over that list. Every method and event is an extern stub. The runtime forwards
 * each call to the COM object created from the class GUID and passes the server's result back
 * unchanged. Per-item data travels in structs passed by reference: Get calls fill them, Set calls
 * send them, and AddDomainsSupport creates an entry from a domain id and three XYZ structs.
 * DeleteSelected, RenameSelected and GetSelectedItemIds take no item argument, so the items they
 * act on come from the server's selection state, which set_Selected and SelectAll change.
 */
namespace AxisVM
{
    #pragma warning disable 1591

    /// <summary>
    /// Using new on this ComImport class creates the COM object whose CLSID is the GUID, which
    /// FCanCreate permits. ClassInterfaceType.None generates no class interface, so callers reach
    /// members through the implemented interfaces. The source-interface string is a null-separated
    /// list that must end in a double null, which the appended \0\0 supplies.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("68C57401-6E90-42EE-8D2C-9124954D3F15")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMDomainsSupportsEvents" + "\0\0")]
    public class ElroLiaDomainsSupportsClass : 
        global::AxisVM.IAxisVMDomainsSupports, 
        global::AxisVM.ElroLiaDomainsSupports, 
        global::AxisVM.IAxisVMDomainsSupportsEvents_Event
    {
        // Events of IAxisVMDomainsSupportsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMDomainsSupportsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Handlers attach through the COM connection point of the events interface named in the
        /// class attributes. Adding or removing a handler is therefore a call into the server, not
        /// a local delegate update.
        /// </summary>
        public virtual extern event IAxisVMDomainsSupportsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMDomainsSupportsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// The SpecialName attribute and the get_ prefix mark this as the read accessor of an
        /// indexed property. Index picks the item, and the BSTR the server returns is converted to
        /// a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns the domain id held for the item at Index. AddDomainsSupport takes such a domain
        /// id rather than an item index, so adding works with domain ids while the other calls work
        /// with item positions.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int get_DomainId([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// get_Selected and set_Selected share dispatch id 207, as the read and write accessors of
        /// one property do. Giving one of them a different id would break late-bound property
        /// access through IDispatch.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern global::AxisVM.ELongBoolean get_Selected([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Value is an ELongBoolean enum member, not a managed bool, and is sent for the single
        /// item at Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern void set_Selected([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean Value);
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int get_UID([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The [In, Out] ref struct is marshalled both ways. The caller's RStiffnesses goes to the
        /// server, and whatever the server writes is copied back over it, so pass a struct whose
        /// contents may be replaced. The int result is returned unchecked by this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern int GetStiffnesses([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RStiffnesses Stiffness);
        
        /// <summary>
        /// Same two-way struct pattern as GetStiffnesses, here for an RNonLinearity of the item at
        /// Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int GetNonLinearity([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RNonLinearity NonLinearity);
        
        /// <summary>
        /// Same two-way struct pattern, filling an RResistances for the item at Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int GetResistances([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RResistances Resistances);
        
        /// <summary>
        /// The out Array arrives with no element type fixed by this signature, so callers must
        /// check or cast its elements before use. No argument names the items, so the contents
        /// follow the current selection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int GetSelectedItemIds(out global::System.Array ItemIds);
        
        /// <summary>
        /// Takes a domain id, not an item index, plus three XYZ structs marshalled in and out, so
        /// their contents may have changed when the call returns. These XYZ structs are different
        /// types from the RStiffnesses, RNonLinearity and RResistances used by the per-index Get
        /// and Set calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern int AddDomainsSupport([global::System.Runtime.InteropServices.InAttribute()] int DomainId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RStiffnessesXYZ StiffnessesXYZ, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RNonLinearityXYZ NonLinearityXYZ, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RResistancesXYZ ResistancesXYZ);
        
        /// <summary>
        /// Removes by item index, unlike AddDomainsSupport, which is keyed by domain id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern int Delete([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern int DeleteSelected();
        
        /// <summary>
        /// NewBase is sent as an int and FormatStr as a BSTR, both unchanged. The items affected
        /// come from the selection, not from an argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern int RenameSelected([global::System.Runtime.InteropServices.InAttribute()] int NewBase, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatStr);
        
        /// <summary>
        /// Select is passed as an ELongBoolean enum member and applies to every item at once, with
        /// no index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern int SelectAll([global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean Select);
        
        /// <summary>
        /// Set calls also use [In, Out] ref. After the call, the caller's struct holds whatever the
        /// server wrote back, not necessarily the values passed in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern int SetStiffnesses([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RStiffnesses Stiffness);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern int SetNonLinearity([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RNonLinearity NonLinearity);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern int SetResistances([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RResistances Resistances);
    }
}
