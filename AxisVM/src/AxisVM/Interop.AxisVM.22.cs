/*
 * Declares the COM contracts through which managed code drives moving loads on domains and beams,
 * nodal supports and nodes held by a COM server. Each ComImport interface is a proxy, so every
 * call is forwarded to the server and no logic runs in managed code. Record data travels as ref
 * structs, and point lists travel as SAFEARRAYs of VT_RECORD elements typed as RPoint3d or RNode.
 * Each Events interface is a dispatch-only sink contract paired with ComVisible(false) delegates
 * of the same signatures, for hooking server notifications as .NET events.
 */
namespace AxisVM {
    #pragma warning disable 1591

    /// <summary>
    /// For a dual ComImport interface the runtime binds early calls by vtable slot in declaration
    /// order and late calls by DispId, so members must not be reordered, inserted or renumbered
    /// here without matching the server's type library. No method uses PreserveSig, so a failing
    /// HRESULT is raised as an exception, and the int a caller receives is the server's return
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("44B052D3-5822-44C1-A44E-6DAA44E6F7DC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAxisVMMovingLoadOnDomain {
        
        /// <summary>
        /// The record is passed by ref, so the server reads it from caller memory and any changes
        /// it makes are copied back into the caller's struct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int AddItem(ref RMovingLoadOnDomainItem MovingLoadOnDomainItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int DeleteItem(int ItemIndex);
        
        /// <summary>
        /// GetItem fills the caller's record in place, and SetItem sends one back, so a read,
        /// modify and write of one item uses the same index for both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int GetItem(int ItemIndex, ref RMovingLoadOnDomainItem MovingLoadOnDomainItem);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int SetItem(int ItemIndex, ref RMovingLoadOnDomainItem MovingLoadOnDomainItem);
        
        /// <summary>
        /// Both arrays come back as new SAFEARRAYs of RPoint3d records. Path holds the points and
        /// NormV holds vectors of the same record type, and the caller must cast the System.Array
        /// elements to RPoint3d to read them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int GetPath([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array Path, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array NormV);
        
        /// <summary>
        /// The In attribute marshals both arrays to the server only, so changes the server makes to
        /// them are not copied back. An array whose element type is not RPoint3d cannot match the
        /// declared VT_RECORD subtype.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int SetPath([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] System.Array Path, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] System.Array NormV);
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int Clear();
        
        /// <summary>
        /// Unlike SetPath, both arrays are passed by ref with In and Out, so the SAFEARRAY the
        /// server holds after the call is marshaled back and may replace the caller's array
        /// references.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        int SetPath_vb([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Path, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array NormV);
    }

    /// <summary>
    /// A dispatch-only source interface: the server calls its members through IDispatch by DispId,
    /// so only the DispId and parameter list have to match and not the member order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("212652EF-1CB4-498D-83D6-4AE94A69E42E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMMovingLoadOnDomainEvents {
        
        /// <summary>
        /// The two integers arrive as In values only. What they identify is fixed by the server and
        /// is not defined here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void Error([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int ErrorCode);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of COM exposure. Its parameter list mirrors the
    /// sink's Error method so that a handler can be wired to that event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMMovingLoadOnDomainEvents_ErrorEventHandler([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int ErrorCode);

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("FDAB3220-C18D-4144-81D7-D604E15F337F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAxisVMMovingLoads {
        
        /// <summary>
        /// The type comes back through an out enum, so a caller can check it before asking for the
        /// beam or domain view of the same index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int GetMovingLoadType(int Index, out EMovingLoadType MovingLoadType);
        
        /// <summary>
        /// The out object is marshaled as a COM interface pointer, so the caller gets a proxy to
        /// the server-side object rather than a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int GetMovingLoadOnBeam(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxisVMMovingLoadOnBeam AxisVMMovingLoadOnBeam);
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int GetMovingLoadOnDomain(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxisVMMovingLoadOnDomain AxisVMMovingLoadOnDomain);
        
        /// <summary>
        /// The two SetAs methods take the same interface objects that the Get methods return, so a
        /// loaded object can be edited and then written back under the same index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int SetAsMovingLoadOnBeam(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxisVMMovingLoadOnBeam AxisVMMovingLoadOnBeam);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int SetAsMovingLoadOnDomain(int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxisVMMovingLoadOnDomain AxisVMMovingLoadOnDomain);
        
        /// <summary>
        /// The Add methods pass an interface object into the server rather than a record, and the
        /// int that comes back is produced by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int AddMovingLoadOnBeam([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxisVMMovingLoadOnBeam MovingLoadOnBeam);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int AddMovingLoadOnDomain([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxisVMMovingLoadOnDomain MovingLoadOnDomain);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int Delete(int Index);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("694DB902-44D1-4C22-9651-836C24381DE5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMMovingLoadsEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void Error([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int ErrorCode);
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMMovingLoadsEvents_ErrorEventHandler([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int ErrorCode);

    /// <summary>
    /// Covers a single support. The DefineAs methods mirror the Add methods of IAxisVMNodalSupports
    /// but act on this existing object, while the Get and Set pairs move each record group
    /// separately.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5E992905-72EA-4B92-843C-C16F49317B0E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAxisVMNodalSupport {
        
        /// <summary>
        /// The stiffness, nonlinearity and resistance records are all passed by ref, so the server
        /// may write normalised values back into the caller's structs. NodeId picks the node that
        /// the support attaches to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int DefineAsNodalGlobal(ref RStiffnesses Stiffnesses, ref RNonLinearity NonLinearity, ref RResistances Resistances, int NodeId);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int DefineAsNodalBeamRelative(ref RStiffnesses Stiffnesses, ref RNonLinearity NonLinearity, ref RResistances Resistances, int NodeId, int BeamId);
        
        /// <summary>
        /// In the edge-relative form the support is placed relative to a line. It also takes two
        /// surface ids and two domain ids, which are passed through to the server as they stand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int DefineAsNodalEdgeRelative(ref RStiffnesses Stiffnesses, ref RNonLinearity NonLinearity, ref RResistances Resistances, int NodeId, int LineId, int SurfaceId1, int SurfaceId2, int DomainId1, int DomainId2);
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        int DefineAsNodalReference(ref RStiffnesses Stiffnesses, ref RNonLinearity NonLinearity, ref RResistances Resistances, int NodeId, int ReferenceId);
        
        /// <summary>
        /// Each getter writes into the ref struct the caller supplies, so the caller can pass a
        /// default-initialised record and read it after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        int GetStiffnesses(ref RStiffnesses Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        int SetStiffnesses(ref RStiffnesses Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        int GetNonLinearity(ref RNonLinearity Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        int SetNonLinearity(ref RNonLinearity Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        int GetResistances(ref RResistances Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        int SetResistances(ref RResistances Value);
        
        /// <summary>
        /// Calculated-stiffness parameters are read and written as one record.
        /// HaveStiffnessCalcParams on the collection can tell, per index, whether such a record is
        /// present.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        int GetStiffnessCalcParams(ref RNodalSupportStiffParams Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        int SetStiffnessCalcParams(ref RNodalSupportStiffParams Value);
        
        /// <summary>
        /// The footing members have only getters here, so dimensions and params are read-only
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        int GetFootingDimensions(ref RPadFootingDimensions Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        int GetFootingParams(ref RPadFootingParams Params);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("7FE0D2BD-254C-45DF-BC1D-454A8CA882F7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAxisVMNodalSupports {
        
        /// <summary>
        /// The getter and setter share DispId 203 because, in IDispatch terms, they are the get and
        /// put sides of one indexed property exposed as two methods. The value is an ELongBoolean
        /// rather than a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        AxisVM.ELongBoolean get_Selected([System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void set_Selected([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] AxisVM.ELongBoolean Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int Delete(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int DeleteSelected();
        
        /// <summary>
        /// The four Add methods take the same three records and node id as the DefineAs methods on
        /// IAxisVMNodalSupport, plus the ids each placement needs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int AddNodalGlobal(ref RStiffnesses Stiffnesses, ref RNonLinearity NonLinearity, ref RResistances Resistances, int NodeId);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int AddNodalBeamRelative(ref RStiffnesses Stiffnesses, ref RNonLinearity NonLinearity, ref RResistances Resistances, int NodeId, int BeamId);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int AddNodalEdgeRelative(ref RStiffnesses Stiffnesses, ref RNonLinearity NonLinearity, ref RResistances Resistances, int NodeId, int LineId, int SurfaceId1, int SurfaceId2, int DomainId1, int DomainId2);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int AddNodalReference(ref RStiffnesses Stiffnesses, ref RNonLinearity NonLinearity, ref RResistances Resistances, int NodeId, int ReferenceId);
        
        /// <summary>
        /// The ids come back in an untyped System.Array, so the caller has to inspect the element
        /// type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int GetSelectedItemIds(out System.Array ItemIds);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        AxisVM.ELongBoolean get_HaveStiffnessCalcParams([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// GetTrMatrix fills a caller-supplied 3x3 record for the support at Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int GetTrMatrix(int Index, ref RMatrix3x3 Value);
    }

    /// <summary>
    /// The nodal-support sink has three notifications: a parameterless Cleared, a Deleted carrying
    /// one index, and an Error carrying an index and a code.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("281E3A63-437E-4D72-8C81-0D23F0F0C3C6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMNodalSupportsEvents {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void Cleared();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void Deleted([System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Error([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int ErrorCode);
    }

    /// <summary>
    /// Each delegate below matches one sink method exactly, which lets a handler be attached to the
    /// corresponding event.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMNodalSupportsEvents_ClearedEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMNodalSupportsEvents_DeletedEventHandler([System.Runtime.InteropServices.In] int Index);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMNodalSupportsEvents_ErrorEventHandler([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int ErrorCode);

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("4B6FE47B-EA37-41D9-81C4-62593EA5B6AC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IAxisVMNodes {
        
        /// <summary>
        /// The node is created from three doubles. AddWithDOF also passes an integer dof, and the
        /// server alone decides what that integer means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int Add(double x, double y, double z);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int AddWithDOF(double x, double y, double z, int dof);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int Delete(int Index);
        
        /// <summary>
        /// The coordinates, the eps tolerance and the StartIndex are all passed to the server,
        /// which performs the lookup and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int IndexOf(double x, double y, double z, double eps, int StartIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int DeleteSelected();
        
        /// <summary>
        /// Both connectivity calls return new arrays through out parameters, so the caller owns the
        /// result and passes no buffer in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int GetConnectedLines(int Index, out System.Array LineIdxList);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int GetConnectedSurfaces(int Index, out System.Array SurfaceIdxList);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int SelectAll(AxisVM.ELongBoolean Select);
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int Clear();
        
        /// <summary>
        /// GetNode and SetNode move a whole RNode record, while GetNodeCoord and SetNodeCoord move
        /// only an RPoint3d. This lets a caller change a position without touching the rest of the
        /// record.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        int GetNode(int Index, ref RNode Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        int SetNode(int Index, ref RNode Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        int GetSelectedItemIds(out System.Array ItemIds);
        
        /// <summary>
        /// The return value is marshaled as a BSTR, so the runtime converts it to a managed string
        /// and frees the native string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        int GetNodeCoord(int Index, ref RPoint3d Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        int SetNodeCoord(int Index, ref RPoint3d Value);
        
        /// <summary>
        /// Two parallel out arrays come back. ItemIds has no declared subtype, and Items is a
        /// VT_RECORD SAFEARRAY of RNode records.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        int GetSelectedNodes(out System.Array ItemIds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNode))] out System.Array Items);
        
        /// <summary>
        /// NewBase and FormatStr are both passed straight through. FormatStr is marshaled as a
        /// BSTR, and how it is applied is left to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        int RenameSelectedNodes(int NewBase, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatStr);
        
        /// <summary>
        /// Check takes a tolerance plus two ELongBoolean switches, Delete and Repaint, that the
        /// server reads as flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        int Check(double eps, AxisVM.ELongBoolean Delete, AxisVM.ELongBoolean Repaint);
        
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        int DeleteNameOfAllNodes();
        
        /// <summary>
        /// get_UID maps an index to an integer UID, and get_IndexOfUID takes a UID and returns an
        /// integer index. Both are plain value calls with no record marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        int get_UID(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        int get_IndexOfUID(int UID);
        
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        int RemoveSelectedIntermedNodes();
    }
}
