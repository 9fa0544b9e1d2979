/*
 * Wraps the host's load collection in a COM-imported class with no managed bodies, so the runtime
 * sends each call into the COM server. Loads are created by the Add methods. Most of them pass one
 * load-specific record by reference, which lets the server write back into it, while self-weight
 * loads need only an element id and a load case id. Existing loads are addressed by Index to read
 * or change their element, load case, data, lines and polygons, and snow and wind loads are
 * managed per load panel through arrays of panel ids.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterface None means no class interface is generated, so callers reach these members
    /// through the implemented interfaces. TypeLibType FCanCreate marks the coclass as creatable.
    /// </summary>
    [Guid("4282CDF5-28A9-40CA-BC14-F40B88F30197")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("AxisVM.IAxisVMLoadsEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AxisVMLoadsClass : IAxisVMLoads, AxisVMLoads, IAxisVMLoadsEvents_Event
    {
        // Events of IAxisVMLoadsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMLoadsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted and Error, like Cleared, are extern events with no managed add or remove body,
        /// so subscribing to them goes through COM interop.
        /// </summary>
        public virtual extern event IAxisVMLoadsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMLoadsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// Only a getter is declared for ElementId, whereas LoadCaseId below has both a getter and
        /// a setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int get_ElementId([In] int Index);
        
        /// <summary>
        /// get_LoadCaseId and set_LoadCaseId share DispId 204 because COM gives a property's getter
        /// and setter one dispatch id and tells them apart by invoke kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern int get_LoadCaseId([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void set_LoadCaseId([In] int Index, [In] int Value);
        
        /// <summary>
        /// GetLoad returns the load's data as an out array, and SetLoad sends an array back for the
        /// same Index. SetLoad_vb takes that array by reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern int GetLoad([In] int Index, out Array LoadData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern int SetLoad([In] int Index, [In] Array LoadData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern int Delete([In] int Index);
        
        /// <summary>
        /// Like every Add method here that takes a Data record, the record is passed by reference
        /// with In and Out marshaling, so values the server stores into it are visible in the
        /// caller's variable once the call returns. Reusing one struct across calls therefore
        /// carries those values into the next call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern int AddNodalForce([In] [Out] ref RLoadNodalForce Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern int AddSupportDisplacement([In] [Out] ref RLoadSupportDisplacement Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern int AddRibConcentrated([In] [Out] ref RLoadRibConcentrated Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern int AddBeamConcentrated([In] [Out] ref RLoadBeamConcentrated Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern int AddBeamInfluence([In] [Out] ref RLoadBeamInfluence Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern int AddRibDistributed([In] [Out] ref RLoadRibDistributed Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern int AddBeamDistributed([In] [Out] ref RLoadBeamDistributed Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern int AddRibThermal([In] [Out] ref RLoadRibThermal Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern int AddSurfaceThermal([In] [Out] ref RLoadSurfaceThermal Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern int AddDomainThermal([In] [Out] ref RLoadDomainThermal Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern int AddBeamThermal([In] [Out] ref RLoadBeamThermal Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern int AddBeamStress([In] [Out] ref RLoadBeamStress Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern int AddTrussStress([In] [Out] ref RLoadTrussStress Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern int AddBeamFault([In] [Out] ref RLoadBeamFault Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern int AddTrussFault([In] [Out] ref RLoadTrussFault Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern int AddTrussThermal([In] [Out] ref RLoadTrussThermal Data);
        
        /// <summary>
        /// The self-weight Add methods take no record: the load is given only by a line, domain or
        /// surface id and the load case id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern int AddRibSelfWeight([In] int LineId, [In] int LoadCaseId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern int AddBeamSelfWeight([In] int LineId, [In] int LoadCaseId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern int AddTrussSelfWeight([In] int LineId, [In] int LoadCaseId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern int AddDomainSelfWeight([In] int DomainId, [In] int LoadCaseId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern int AddSurfaceSelfWeight([In] int SurfaceId, [In] int LoadCaseId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern int AddSurfaceDistributed([In] [Out] ref RLoadSurfaceDistributed Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern int AddDomainConstant([In] [Out] ref RLoadDomainConstant Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern int AddSurfaceEdge([In] [Out] ref RLoadSurfaceEdge Data);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern int AddDomainConcentrated([In] [Out] ref RLoadDomainConcentrated Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern int AddSurfaceConcentrated([In] [Out] ref RLoadSurfaceConcentrated Data);
        
        /// <summary>
        /// The contour is passed as an AxisVMLines3d interface pointer alongside the record.
        /// GetPoly and SetPoly read and replace such a polygon for a load by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern int AddDomainPolyArea([In] [MarshalAs(UnmanagedType.Interface)] AxisVMLines3d ContourPoly, [In] [Out] ref RLoadDomainPolyArea Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern int GetPoly([In] int Index, [MarshalAs(UnmanagedType.Interface)] out AxisVMLines3d Poly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(238)]
        public virtual extern int AddDomainPolyLine([In] [MarshalAs(UnmanagedType.Interface)] AxisVMLines3d LoadPoly, [In] [Out] ref RLoadDomainPolyLine Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern int AddDomainPolyAssoc([In] [Out] ref RLoadDomainPolyAssoc Data);
        
        /// <summary>
        /// AutoFindLines is the ELongBoolean enum, not a .NET bool. Here LineIds is passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern int AddSurfaceToBeam([In] [MarshalAs(UnmanagedType.Interface)] AxisVMLines3d ContourPoly, [In] ELongBoolean AutoFindLines, [In] Array LineIds, [In] [Out] ref RLoadSurfaceToBeam Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern int AddSurfaceToBeamAssoc([In] Array ContourLineIds, [In] ELongBoolean AutoFindLines, [In] Array LineIds, [In] [Out] ref RLoadSurfaceToBeamAssoc Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern int AddDomainFluid([In] [Out] ref RLoadDomainFluid Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern int AddSurfaceFluid([In] [Out] ref RLoadSurfaceFluid Data);
        
        /// <summary>
        /// GetLines yields the load's line ids as an out array. SetLines sends them back by value
        /// and SetLines_vb by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern int GetLines([In] int Index, out Array LineIds);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern int SetLines([In] int Index, [In] Array LineIds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern int SetPoly([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] AxisVMLines3d Poly);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern int AddDomainLinear([In] [Out] ref RLoadDomainLinear Data);
        
        /// <summary>
        /// CreateStandardSeismicLoads and CreateStandardPushOverLoads take no arguments and return
        /// only an int, so the caller describes nothing about what they create.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(248)]
        public virtual extern int CreateStandardSeismicLoads();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int AddDynamic([In] [Out] ref RLoadDynamic Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern int CreateStandardPushOverLoads();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern int AddRibMemberConcentrated([In] [Out] ref RLoadRibMemberConcentrated Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern int AddBeamMemberConcentrated([In] [Out] ref RLoadBeamMemberConcentrated Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern int AddRibMemberDistributed([In] [Out] ref RLoadRibMemberDistributed Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern int AddBeamMemberDistributed([In] [Out] ref RLoadBeamMemberDistributed Data);
        
        /// <summary>
        /// The _vb methods mirror SetLoad, AddSurfaceToBeam, AddSurfaceToBeamAssoc and SetLines but
        /// pass every array by reference with In and Out marshaling, so the caller's array
        /// variables may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(255)]
        public virtual extern int SetLoad_vb([In] int Index, [In] [Out] ref Array LoadData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        public virtual extern int AddSurfaceToBeam_vb([In] [MarshalAs(UnmanagedType.Interface)] AxisVMLines3d ContourPoly, [In] ELongBoolean AutoFindLines, [In] [Out] ref Array LineIds, [In] [Out] ref RLoadSurfaceToBeam Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern int AddSurfaceToBeamAssoc_vb([In] [Out] ref Array ContourLineIds, [In] ELongBoolean AutoFindLines, [In] [Out] ref Array LineIds, [In] [Out] ref RLoadSurfaceToBeamAssoc Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(258)]
        public virtual extern int SetLines_vb([In] int Index, [In] [Out] ref Array LineIds);
        
        /// <summary>
        /// Items comes back as a SAFEARRAY of RLoadDomainPolyLineItem records, which the marshaler
        /// turns into an array of that struct type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern int GetDomainPolyLineItems([In] int Index, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLoadDomainPolyLineItem))] out Array Items);
        
        /// <summary>
        /// LoadPanelIDs is passed by reference with In and Out marshaling, so the caller's variable
        /// may refer to a new array after the call. The same holds for the delete and wind calls
        /// below that take panel ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern int CreateSnowLoadOnLoadPanels([In] ERoofType RoofType, [In] [Out] ref Array LoadPanelIDs);
        
        /// <summary>
        /// Takes no ids at all, whereas DeleteSnowLoadFromLoadPanels limits the call to the panels
        /// listed in its array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(261)]
        public virtual extern int DeleteSnowLoadFromAllLoadPanels();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern int DeleteSnowLoadFromLoadPanels([In] [Out] ref Array LoadPanelIDs);
        
        /// <summary>
        /// Panel ids come back split into two out arrays, one for pitched-roof and one for
        /// barrel-roof panels, whereas the wind counterpart returns a single array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern int GetLoadPanelsOfSnowLoad([Out] out Array PitchedRoofLoadPanelIDs, [Out] out Array BarrelRoofLoadPanelIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern int CreateWindLoadOnLoadPanels([In] [Out] ref Array LoadPanelIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern int DeleteWindLoadFromAllLoadPanels();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern int DeleteWindLoadFromLoadPanels([In] [Out] ref Array LoadPanelIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern int GetLoadPanelsOfWindLoad([Out] out Array LoadPanelIDs);
        
        /// <summary>
        /// For the load at Index, three out arrays receive domain, surface and load-panel ids; none
        /// of the caller's previous array values are sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern int GetDomains_Surfaces_LoadPanels([In] int Index, [Out] out Array DomainIds, [Out] out Array SurfaceIds, [Out] out Array LoadPanelIDs);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern int AddLoadPanelConcentrated([In] [Out] ref RLoadPanelConcentrated Data);
        
        /// <summary>
        /// The load-panel Add methods follow the domain ones: the concentrated and linear forms
        /// take only a record, while the poly-area and poly-line forms also take an AxisVMLines3d
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern int AddLoadPanelLinear([In] [Out] ref RLoadPanelLinear Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern int AddLoadPanelPolyArea([In] [MarshalAs(UnmanagedType.Interface)] AxisVMLines3d ContourPoly, [In] [Out] ref RLoadPanelPolyArea Data);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern int AddLoadPanelPolyLine([In] [MarshalAs(UnmanagedType.Interface)] AxisVMLines3d LoadPoly, [In] [Out] ref RLoadPanelPolyLine Data);
        
        /// <summary>
        /// ConvertDerivedSurfaceLoad targets one load by Index, while
        /// ConvertSelectedDerivedSurfaceLoad takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        public virtual extern int ConvertDerivedSurfaceLoad([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern int ConvertSelectedDerivedSurfaceLoad();
    }
}
