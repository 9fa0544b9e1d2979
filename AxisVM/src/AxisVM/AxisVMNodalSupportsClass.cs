/*
 * Wraps the COM collection of nodal supports. The Add… methods take exactly the same record triple
 * and geometry IDs as the single-support Define… calls. The other members select, delete, list
 * selected IDs and read per-index data such as a transformation matrix. The server's Cleared,
 * Deleted and Error notifications reach .NET as events through IAxisVMNodalSupportsEvents_Event.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// The source-interface string is a null-separated list ended by a double null. It names the
    /// COM event interface whose calls the runtime turns into the events below.
    /// </summary>
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("AxisVM.IAxisVMNodalSupportsEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("BC82CBC3-CB93-4C28-B676-045E5F71E89A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMNodalSupportsClass : IAxisVMNodalSupports, AxisVMNodalSupports, IAxisVMNodalSupportsEvents_Event {
        // Events of IAxisVMNodalSupportsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMNodalSupportsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMNodalSupportsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMNodalSupportsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// get_Selected and set_Selected share DispId 203 because together they form one indexed
        /// property on the server. The value is ELongBoolean, not bool.
        /// </summary>
        [DispIdAttribute(203)]
        public virtual extern ELongBoolean get_Selected([In] int Index);
        
        [DispIdAttribute(203)]
        public virtual extern void set_Selected([In] int Index, [In] ELongBoolean Value);
        
        [DispIdAttribute(205)]
        public virtual extern int Delete([In] int Index);
        
        [DispIdAttribute(206)]
        public virtual extern int DeleteSelected();
        
        [DispIdAttribute(207)]
        public virtual extern int AddNodalGlobal([In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int NodeId);
        
        [DispIdAttribute(208)]
        public virtual extern int AddNodalBeamRelative([In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int NodeId, [In] int BeamId);
        
        [DispIdAttribute(209)]
        public virtual extern int AddNodalEdgeRelative([In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int NodeId, [In] int LineId, [In] int SurfaceId1, [In] int SurfaceId2, [In] int DomainId1, [In] int DomainId2);
        
        [DispIdAttribute(210)]
        public virtual extern int AddNodalReference([In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int NodeId, [In] int ReferenceId);
        
        /// <summary>
        /// ItemIds comes back as an untyped System.Array from a SAFEARRAY. Its element type is set
        /// by the server, not by this signature.
        /// </summary>
        [DispIdAttribute(211)]
        public virtual extern int GetSelectedItemIds(out System.Array ItemIds);
        
        /// <summary>
        /// Read-only indexed property, with no setter on DispId 212. It reports per support Index
        /// as an ELongBoolean.
        /// </summary>
        [DispIdAttribute(212)]
        public virtual extern ELongBoolean get_HaveStiffnessCalcParams([In] int Index);
        
        /// <summary>
        /// The RMatrix3x3 is passed [In, Out] by ref, so it must be assigned before the call and is
        /// overwritten with the server's matrix for the support at Index.
        /// </summary>
        [DispIdAttribute(213)]
        public virtual extern int GetTrMatrix([In] int Index, [In, Out] ref RMatrix3x3 Value);
    }
}
