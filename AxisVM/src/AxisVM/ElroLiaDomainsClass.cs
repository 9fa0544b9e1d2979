namespace AxisVM
{
    #pragma warning disable 1591

    /// <summary>
    /// ComImport with this GUID makes `new ElroLiaDomainsClass()` start COM activation of that
    /// class ID instead of running a managed constructor. FCanCreate marks the type as creatable.
    /// ClassInterfaceType.None means no class interface is generated, so callers reach the members
    /// through the three interfaces listed. ComSourceInterfaces names IAxisVMDomainsEvents as the
    /// outgoing interface. Its string is a list of names separated by nulls and ending with two
    /// nulls. This attribute is what lets the runtime connect the events below to the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4246B420-C1BF-4189-BC4D-423069EFAA2A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMDomainsEvents" + "\0\0")]
    public class ElroLiaDomainsClass : 
        global::AxisVM.IAxisVMDomains, 
        global::AxisVM.ElroLiaDomains, 
        global::AxisVM.IAxisVMDomainsEvents_Event
    {
        // Events of IAxisVMDomainsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMDomainsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// When a handler is added to or removed from one of these extern events, the runtime sets
        /// up or drops a sink on the COM object's IAxisVMDomainsEvents source. No managed code here
        /// stores the handlers.
        /// </summary>
        public virtual extern event IAxisVMDomainsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// The delegate type fixes the handler signature; it has to match the COM event method for
        /// the sink binding to work.
        /// </summary>
        public virtual extern event IAxisVMDomainsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// get_Selected and set_Selected share DispId 203, and both carry SpecialName, so they form
        /// one indexed property named Selected. Late-bound callers see a single Selected(Index).
        /// The flag is an ELongBoolean enum rather than bool, so it crosses as that enum's integer
        /// value; compare it with an enum member instead of casting it to bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern global::AxisVM.ELongBoolean get_Selected([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Sets the flag for one Index. This is the only per-index selection input shown, so it is
        /// the way to choose single items before calling the parameterless methods ending in
        /// Selected.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void set_Selected([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean Value);
        
        /// <summary>
        /// LineIds is marked In only, so the array goes to COM and any changes are not copied back.
        /// SurfaceAttr is a ref struct marked both In and Out: it is copied to COM and then copied
        /// back over the caller's variable, so its fields may differ after the call. The int result
        /// is passed through unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int Add([global::System.Runtime.InteropServices.InAttribute()] global::System.Array LineIds, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RSurfaceAttr SurfaceAttr);
        
        /// <summary>
        /// Takes a position Index, not a UID. If only a UID is held, convert it first with
        /// get_IndexOfUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int Delete([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no arguments, so it acts only on the selection state held by the COM object. Set
        /// that state before calling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern int DeleteSelected();
        
        /// <summary>
        /// MeshParameters is copied in and back out. The three out arrays are always replaced by
        /// whatever the COM side returns, so their length and element type are decided there, not
        /// by this signature. Any array the caller held in those variables before the call is
        /// discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int GenerateMeshOnSelectedDomains([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RDomainMeshParameters MeshParameters, out global::System.Array ErrorCodes, out global::System.Array ErrorPoints, out global::System.Array ErrorLines);
        
        /// <summary>
        /// ItemIds is an out parameter, so the caller always gets a fresh array from COM. Read the
        /// int result together with it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern int GetSelectedItemIds(out global::System.Array ItemIds);
        
        /// <summary>
        /// The Select flag is the only input. The set of items this call affects is decided on the
        /// COM side, and the flag is passed through as-is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int SelectAllWalls([global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean Select);
        
        /// <summary>
        /// Same shape as SelectAllWalls: a single ELongBoolean flag passed through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int SelectAllSlabs([global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean Select);
        
        /// <summary>
        /// Same shape as the two methods above, each with its own DispId (210, 211 and 212).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int SelectAllOthers([global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean Select);
        
        /// <summary>
        /// The storey variants add StoreyId after the flag. Because the flag is an enum and
        /// StoreyId is an int, the compiler rejects calls that swap the two arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern int SelectAllWallsAtStorey([global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean Select, [global::System.Runtime.InteropServices.InAttribute()] int StoreyId);
        
        /// <summary>
        /// Same as SelectAllWallsAtStorey but under DispId 214.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern int SelectAllSlabsAtStorey([global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean Select, [global::System.Runtime.InteropServices.InAttribute()] int StoreyId);
        
        /// <summary>
        /// Same as the two storey variants above but under DispId 215.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern int SelectAllOthersAtStorey([global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean Select, [global::System.Runtime.InteropServices.InAttribute()] int StoreyId);
        
        /// <summary>
        /// Returns the ids through an out Array built on the COM side. Any earlier contents of the
        /// caller's variable are lost.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern int GetSelectedWallIds(out global::System.Array DomainIds);
        
        /// <summary>
        /// Same out-array pattern as GetSelectedWallIds, under DispId 217.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern int GetSelectedSlabIds(out global::System.Array DomainIds);
        
        /// <summary>
        /// Same out-array pattern as the two methods above, under DispId 218.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern int GetSelectedOtherIds(out global::System.Array DomainIds);
        
        /// <summary>
        /// FormatStr is marshalled as a BSTR, so a null string arrives on the COM side as a null
        /// BSTR. NewBase is a plain int passed in. The call acts on the current selection because
        /// it takes no ids.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern int RenameSelectedDomains([global::System.Runtime.InteropServices.InAttribute()] int NewBase, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatStr);
        
        /// <summary>
        /// Takes no arguments; it acts on the selection state held by the COM object, like
        /// DeleteSelected.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern int DeleteReinforcementParametersFromSelectedDomains();
        
        /// <summary>
        /// Returns the same three out arrays as GenerateMeshOnSelectedDomains but takes no
        /// MeshParameters struct, so the caller has no parameters to prepare or read back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern int GenerateMeshOnSelectedDomainsWithOriginalParams(out global::System.Array ErrorCodes, out global::System.Array ErrorPoints, out global::System.Array ErrorLines);
        
        /// <summary>
        /// Unlike RenameSelectedDomains, it takes no selection input; by its signature it applies
        /// without regard to selection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern int DeleteNameOfAllDomains();
        
        /// <summary>
        /// A read-only indexed property: it has a SpecialName getter under DispId 223 and no
        /// setter. get_IndexOfUID takes a UID as its input.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern int get_UID([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Unlike Add, LineIds here is a ref Array marked In and Out. The COM side may replace the
        /// array, so after the call the caller's variable can point to a different array.
        /// SurfaceAttr is copied both ways, as in Add.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern int Add_vb([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array LineIds, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RSurfaceAttr SurfaceAttr);
        
        /// <summary>
        /// A read-only indexed property under DispId 225. It takes a UID and returns an int that
        /// callers can pass as the Index argument of the other methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern int get_IndexOfUID([global::System.Runtime.InteropServices.InAttribute()] int UID);
        
        /// <summary>
        /// get_StiffnessReduction and set_StiffnessReduction share DispId 226 and form one indexed
        /// double property. Any range check on the value happens on the COM side, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern double get_StiffnessReduction([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Writes the double for one Index. The setter returns nothing, so no result code is
        /// available from it.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        public virtual extern void set_StiffnessReduction([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// The struct is passed by ref In/Out even for this getter, so the caller must pass an
        /// initialised variable. Its fields are overwritten when the struct is copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern int GetVariableThickness([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RDomainVariableThickness DomainVariableThickness);
        
        /// <summary>
        /// The setter also uses ref In/Out, so the caller's struct may come back changed after the
        /// values are sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern int SetVariableThickness([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RDomainVariableThickness DomainVariableThickness);
        
        /// <summary>
        /// Uses the same ref In/Out struct pattern as GetVariableThickness.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern int GetExcentricity([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RDomainExcentricity DomainExcentricity);
        
        /// <summary>
        /// Uses the same pattern as SetVariableThickness: the struct goes in and is copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern int SetExcentricity([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RDomainExcentricity DomainExcentricity);
        
        /// <summary>
        /// Takes no arguments and returns the COM object's int unchecked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern int CreateNewExcentricityGroup();
        
        /// <summary>
        /// Origin, x and y are all copied in and back out. x and y share the
        /// RRibbedDomainParameters type, so nothing but their position tells them apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern int GetRibbedDomainParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RPoint3d Origin, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RRibbedDomainParameters x, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RRibbedDomainParameters y);
        
        /// <summary>
        /// Same argument layout as the getter. All three structs may come back altered after the
        /// call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern int SetRibbedDomainParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RPoint3d Origin, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RRibbedDomainParameters x, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RRibbedDomainParameters y);
        
        /// <summary>
        /// Unlike the struct-based getters, it uses out parameters, so the caller need not
        /// initialise XLAMindex or TopLayerDirection beforehand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern int GetXLAMParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, out int XLAMindex, out global::AxisVM.EXLAMTopLayerDirection TopLayerDirection);
        
        /// <summary>
        /// The setter passes both values In only, so nothing is written back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern int SetXLAMParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int XLAMindex, [global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.EXLAMTopLayerDirection TopLayerDirection);
        
        /// <summary>
        /// This and the three getters below are read-only indexed ELongBoolean properties with
        /// consecutive DispIds 238 to 241.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern global::AxisVM.ELongBoolean get_IsRibbed([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns an ELongBoolean for one Index; compare it with an enum member.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern global::AxisVM.ELongBoolean get_IsXLAM([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns an ELongBoolean for one Index, the same way as get_IsXLAM.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern global::AxisVM.ELongBoolean get_IsExcentic([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns an ELongBoolean for one Index, the last of the four consecutive getters.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual extern global::AxisVM.ELongBoolean get_HasVariableThickness([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DomainIds is passed In only, so the array is sent to COM and not copied back. This call
        /// does not use the selection state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern int DeleteMeshes([global::System.Runtime.InteropServices.InAttribute()] global::System.Array DomainIds);
        
        /// <summary>
        /// Takes no arguments; compare DeleteMeshes, which takes an explicit array of ids.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern int DeleteAllMeshes();
        
        /// <summary>
        /// The four matrix structs are copied in and back out. Three of them are RMatrix3x3 and the
        /// last is RMatrix2x2, and their positions must match that order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern int GetCustomStiffnessMatrix([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RMatrix3x3 a, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RMatrix3x3 b, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RMatrix3x3 d, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RMatrix2x2 S);
        
        /// <summary>
        /// Same layout as the getter. The caller's four structs may be overwritten when the values
        /// are copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern int SetCustomStiffnessMatrix([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RMatrix3x3 a, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RMatrix3x3 b, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RMatrix3x3 d, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RMatrix2x2 S);
    }
}
