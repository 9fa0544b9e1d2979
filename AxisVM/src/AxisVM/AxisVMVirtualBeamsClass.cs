/*
 * Manages virtual beams and virtual strips held by a COM server, each addressed by an integer
 * Index, through a class whose members are all extern and invoked by DispId. A beam is built from
 * an array of domain ids plus an EVBDomainsDuplicateMode value, and its domains can later be
 * extended or replaced with the same mode type. A strip is built from an RVirtualStripParams
 * record alone. Both kinds keep parameter records that are read and written through Get and Set
 * pairs. Geometry queries take a ChainIndex next to Index, and get_ChainCount reports how many
 * chains an entry has. IndexOf maps a name, and get_IndexOfUID a UID, back to an Index.
 */
namespace AxisVM
{
    /// <summary>
    /// FCanCreate makes the class creatable by COM clients, and ClassInterfaceType.None leaves
    /// callers with only the implemented interfaces. ComImport makes construction create the COM
    /// object registered under the GUID. The ComSourceInterfaces string is a null-separated list
    /// ending in a double null and names the interface behind the Cleared, Deleted and Error
    /// events.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMVirtualBeamsEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("BE4A5F1C-B3C1-47F5-B32A-9EAF373686F6")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class AxisVMVirtualBeamsClass : IAxisVMVirtualBeams, AxisVMVirtualBeams, IAxisVMVirtualBeamsEvents_Event
    {
        // Events of IAxisVMVirtualBeamsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMVirtualBeamsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Like every event here, Deleted is extern. Handlers register with the server's connection
        /// point, and only the server raises the event.
        /// </summary>
        public virtual extern event IAxisVMVirtualBeamsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// No managed code raises Error; attaching a handler only subscribes it through the COM
        /// event interface.
        /// </summary>
        public virtual extern event IAxisVMVirtualBeamsEvents_ErrorEventHandler Error;
        /// <summary>
        /// Getter of a parameterized Length property for one chain of the entry at Index. Apart
        /// from get_VirtualBeamType, it is the only member whose return value is not an int.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern double get_Length([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int ChainIndex);

        /// <summary>
        /// Returns an EVirtualBeamType value directly instead of an int result. It is the one query
        /// whose answer depends only on Index, with no ChainIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern EVirtualBeamType get_VirtualBeamType([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// DomainIds is an out Array with no MarshalAs attribute, so it follows the default
        /// marshalling for System.Array rather than the VT_RECORD SAFEARRAY used by the coordinate
        /// queries. The server allocates it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int GetDomains([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Array DomainIds);

        /// <summary>
        /// Removes one entry chosen by Index; IndexOf or get_IndexOfUID supplies that index when
        /// only a name or UID is known.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int Delete([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes no argument and acts on the whole collection, whereas Delete acts on one Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern int Clear();

        /// <summary>
        /// Looks up an entry by a name marshalled as a BSTR and returns the integer that the other
        /// members accept as Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int IndexOf([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// DomainIds and VirtualBeamParams are both passed by ref with In and Out, so the server
        /// receives both and may write either back into the caller's variables. DuplicateMode has
        /// the same EVBDomainsDuplicateMode type that AddNewDomainToVirtualBeam and ModifyDomains
        /// take.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern int AddNewVirtualBeam([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array DomainIds, [global::System.Runtime.InteropServices.InAttribute()] EVBDomainsDuplicateMode DuplicateMode, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RVirtualBeamParams VirtualBeamParams);

        /// <summary>
        /// Single-domain form of editing an existing beam: it takes one DomainId for the entry at
        /// Index, with the same DuplicateMode type used when the beam was created.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int AddNewDomainToVirtualBeam([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int DomainId, [global::System.Runtime.InteropServices.InAttribute()] EVBDomainsDuplicateMode DuplicateMode);

        /// <summary>
        /// Passes a whole DomainIds array by ref with In and Out for the entry at Index. The
        /// caller's array variable can therefore hold what the server marshals back after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int ModifyDomains([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array DomainIds, [global::System.Runtime.InteropServices.InAttribute()] EVBDomainsDuplicateMode DuplicateMode);

        /// <summary>
        /// VirtualBeamParams is a ref record marked In and Out, so the server writes the parameters
        /// of the entry at Index into the caller's RVirtualBeamParams.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int GetVirtualBeamParams([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RVirtualBeamParams VirtualBeamParams);

        /// <summary>
        /// Strip counterpart of GetVirtualBeamParams. It fills a caller-supplied
        /// RVirtualStripParams record for the entry at Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern int GetVirtualStripParams([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RVirtualStripParams VirtualStripParams);

        /// <summary>
        /// Sends an RVirtualBeamParams record for the entry at Index. Because the record is also
        /// marked Out, its fields after the call reflect what the server marshals back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern int SetVirtualBeamParams([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RVirtualBeamParams VirtualBeamParams);

        /// <summary>
        /// Strip counterpart of SetVirtualBeamParams, with the same by-ref In and Out handling of
        /// the RVirtualStripParams record.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern int SetVirtualStripParams([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RVirtualStripParams VirtualStripParams);

        /// <summary>
        /// CenterCoordinates is an out SAFEARRAY of VT_RECORD elements typed RPoint3d. It is
        /// allocated by the server for the chain ChainIndex of the entry at Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern int GetCenterCoordinates([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int ChainIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Array CenterCoordinates);

        /// <summary>
        /// Getter of a parameterized ChainCount property. It gives the number of chains for the
        /// entry at Index, which is the range the ChainIndex arguments of the other queries refer
        /// to.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern int get_ChainCount([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Per-chain count, so it takes both Index and ChainIndex, the same pair as get_Length and
        /// the coordinate queries.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern int get_SectionCount([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int ChainIndex);

        /// <summary>
        /// Creates a strip from its RVirtualStripParams record alone, passed by ref with In and
        /// Out. Unlike AddNewVirtualBeam, it takes no domain array and no DuplicateMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern int AddNewVirtualStrip([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RVirtualStripParams VirtualStripParams);

        /// <summary>
        /// Getter of a parameterized UID property. It returns the UID of the entry at Index, the
        /// value that get_IndexOfUID converts back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern int get_UID([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Inverse lookup of get_UID: it takes a UID and returns the Index that the other members
        /// accept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern int get_IndexOfUID([global::System.Runtime.InteropServices.InAttribute()] int UID);

        /// <summary>
        /// Same shape as GetCenterCoordinates. It returns a server-allocated SAFEARRAY of RPoint3d
        /// records for the chain ChainIndex of the entry at Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern int GetReductionPointCoordinates([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int ChainIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Array ReductionPointCoordinates);

        /// <summary>
        /// Shares the shape of GetDomains: an out DomainIds array with default System.Array
        /// marshalling for the entry at Index. It is a separate dispatch member with its own
        /// DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        public virtual extern int GetExtendedDomainList([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Array DomainIds);
    }
}
