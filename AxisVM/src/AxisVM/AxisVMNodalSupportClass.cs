/*
 * Wraps a single nodal support held by a COM server. Every member is an extern stub that the
 * runtime forwards to the COM object, so no logic runs on the managed side. The Define… methods
 * take the same stiffness, non-linearity and resistance records plus a node ID. Each variant adds
 * its own geometry: a beam, an edge given by a line, two surfaces and two domains, or a reference.
 * The Get/Set pairs read and write each record separately. Records travel by ref with [In, Out],
 * so the server can overwrite the caller's copy.
 */
namespace AxisVM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ComImport with this GUID makes `new` create the COM class registered under it.
    /// ClassInterfaceType.None means no separate class interface is generated, so members are
    /// reached through the implemented interfaces.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("5D1DF3D6-4990-43F4-B4C8-8B10527BE737")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AxisVMNodalSupportClass : IAxisVMNodalSupport, AxisVMNodalSupport {
        
        /// <summary>
        /// The DispId must equal the dispatch ID the server assigns. Gaps such as 215–216 and
        /// 223–228 show the numbering is not dense. PreserveSig is not set, so a failing HRESULT
        /// surfaces as an exception and the int is the server's return value.
        /// </summary>
        [DispIdAttribute(211)]
        public virtual extern int DefineAsNodalGlobal([In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int NodeId);
        
        [DispIdAttribute(212)]
        public virtual extern int DefineAsNodalBeamRelative([In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int NodeId, [In] int BeamId);
        
        [DispIdAttribute(213)]
        public virtual extern int DefineAsNodalEdgeRelative([In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int NodeId, [In] int LineId, [In] int SurfaceId1, [In] int SurfaceId2, [In] int DomainId1, [In] int DomainId2);
        
        [DispIdAttribute(214)]
        public virtual extern int DefineAsNodalReference([In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int NodeId, [In] int ReferenceId);
        
        /// <summary>
        /// C# requires the struct to be assigned before the call. Its contents are marshalled in,
        /// and the server's values are copied back afterwards.
        /// </summary>
        [DispIdAttribute(217)]
        public virtual extern int GetStiffnesses([In, Out] ref RStiffnesses Value);
        
        [DispIdAttribute(218)]
        public virtual extern int SetStiffnesses([In, Out] ref RStiffnesses Value);
        
        [DispIdAttribute(219)]
        public virtual extern int GetNonLinearity([In, Out] ref RNonLinearity Value);
        
        [DispIdAttribute(220)]
        public virtual extern int SetNonLinearity([In, Out] ref RNonLinearity Value);
        
        [DispIdAttribute(221)]
        public virtual extern int GetResistances([In, Out] ref RResistances Value);
        
        [DispIdAttribute(222)]
        public virtual extern int SetResistances([In, Out] ref RResistances Value);
        
        /// <summary>
        /// Pairs with SetStiffnessCalcParams (DispId 230) on the RNodalSupportStiffParams record,
        /// which none of the Define methods take.
        /// </summary>
        [DispIdAttribute(229)]
        public virtual extern int GetStiffnessCalcParams([In, Out] ref RNodalSupportStiffParams Value);
        
        [DispIdAttribute(230)]
        public virtual extern int SetStiffnessCalcParams([In, Out] ref RNodalSupportStiffParams Value);
        
        /// <summary>
        /// Both footing members are getters only, with no Set counterpart, and they fill two
        /// different record types.
        /// </summary>
        [DispIdAttribute(233)]
        public virtual extern int GetFootingDimensions([In, Out] ref RPadFootingDimensions Value);
        
        [DispIdAttribute(234)]
        public virtual extern int GetFootingParams([In, Out] ref RPadFootingParams Params);
    }
}
