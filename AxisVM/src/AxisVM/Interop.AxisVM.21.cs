/*
 * Declares COM bindings for a load collection and its event interface, plus a load-panel event
 * interface, with delegate types matching each event's signature. Most loads are added by filling
 * a record struct that is passed in and back out by reference; self-weight loads take only ids,
 * and polygon-based loads also take an AxisVMLines3d object passed as a COM interface pointer.
 * Existing loads are read and written by Index through GetLoad/SetLoad, GetLines/SetLines and
 * GetPoly/SetPoly. IAxisVMLoads is dual, so its declaration order fixes vtable slots, while the
 * event interfaces are dispatch-only and bind by DispId alone.
 */
namespace AxisVM {

  /// <summary>
  /// Dispatch-only sink for load-panel events: the server calls Cleared, Deleted and Error by
  /// DispIds 201 to 203, so an implementing class is matched on those numbers, not on method order.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport]
  [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [global::System.Runtime.InteropServices.Guid("CD85FE43-B057-4514-9CA3-3267F86FBE53")]
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IAxisVMLoadPanelsEvents {
    [global::System.Runtime.InteropServices.DispId(201)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Cleared();

    [global::System.Runtime.InteropServices.DispId(202)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Deleted([global::System.Runtime.InteropServices.In] int Index);

    /// <summary>
    /// Error hands over an item index and a numeric code as raised by the server; these bindings do
    /// not interpret the code.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(203)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Error([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int ErrorCode);
  }

  /// <summary>
  /// Delegate types matching the three load-panel event signatures one to one; ComVisible(false)
  /// keeps them out of the COM export.
  /// </summary>
  [global::System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IAxisVMLoadPanelsEvents_ClearedEventHandler();

  [global::System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IAxisVMLoadPanelsEvents_DeletedEventHandler([global::System.Runtime.InteropServices.In] int Index);

  [global::System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IAxisVMLoadPanelsEvents_ErrorEventHandler([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int ErrorCode);

  /// <summary>
  /// Load collection. With no InterfaceType attribute it is dual, so its vtable layout follows the
  /// declaration order here: adding, removing or moving a member would route later calls to the
  /// wrong server method. Each DispId serves late-bound callers and must stay as declared. Without
  /// PreserveSig, a failing HRESULT surfaces as a COMException, and each int result is the server's
  /// return value.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport]
  [global::System.Runtime.InteropServices.Guid("FDADCDDA-951D-4795-B146-0EF132EED2ED")]
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  public interface IAxisVMLoads {
    /// <summary>
    /// Only a getter is declared, so ElementId is a read-only indexed property, called here as
    /// get_ElementId(index).
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(203)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialName]
    int get_ElementId([global::System.Runtime.InteropServices.In] int Index);

    /// <summary>
    /// This getter and the setter below share DispId 204 and form a read/write indexed LoadCaseId
    /// property.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(204)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialName]
    int get_LoadCaseId([global::System.Runtime.InteropServices.In] int Index);

    [global::System.Runtime.InteropServices.DispId(204)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [global::System.Runtime.CompilerServices.SpecialName]
    void set_LoadCaseId([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int Value);

    /// <summary>
    /// LoadData is an out parameter, so the server creates the array; its element type is not fixed
    /// by this signature, so callers must inspect it at run time.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(205)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetLoad([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.Out] out global::System.Array LoadData);

    /// <summary>
    /// Passes LoadData by value; SetLoad_vb takes the same Index and array but by reference in both
    /// directions, so an array changed by the server is copied back.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(206)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetLoad([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] global::System.Array LoadData);

    [global::System.Runtime.InteropServices.DispId(207)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int Delete([global::System.Runtime.InteropServices.In] int Index);

    /// <summary>
    /// Each record-based Add method from here on takes its struct by reference in both directions:
    /// the struct is copied to the server and copied back, so any fields the server sets are
    /// visible in the caller's variable after the call.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(208)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddNodalForce([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadNodalForce Data);

    [global::System.Runtime.InteropServices.DispId(209)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSupportDisplacement([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadSupportDisplacement Data);

    [global::System.Runtime.InteropServices.DispId(210)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddRibConcentrated([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadRibConcentrated Data);

    /// <summary>
    /// The beam, rib and truss Add methods share one shape and differ only in the record type
    /// passed, which the marshaler copies according to that struct's declared layout.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(211)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddBeamConcentrated([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadBeamConcentrated Data);

    [global::System.Runtime.InteropServices.DispId(212)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddBeamInfluence([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadBeamInfluence Data);

    [global::System.Runtime.InteropServices.DispId(213)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddRibDistributed([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadRibDistributed Data);

    [global::System.Runtime.InteropServices.DispId(214)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddBeamDistributed([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadBeamDistributed Data);

    [global::System.Runtime.InteropServices.DispId(215)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddRibThermal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadRibThermal Data);

    [global::System.Runtime.InteropServices.DispId(216)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSurfaceThermal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadSurfaceThermal Data);

    [global::System.Runtime.InteropServices.DispId(217)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddDomainThermal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadDomainThermal Data);

    [global::System.Runtime.InteropServices.DispId(218)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddBeamThermal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadBeamThermal Data);

    [global::System.Runtime.InteropServices.DispId(219)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddBeamStress([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadBeamStress Data);

    [global::System.Runtime.InteropServices.DispId(220)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddTrussStress([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadTrussStress Data);

    [global::System.Runtime.InteropServices.DispId(221)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddBeamFault([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadBeamFault Data);

    [global::System.Runtime.InteropServices.DispId(222)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddTrussFault([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadTrussFault Data);

    [global::System.Runtime.InteropServices.DispId(223)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddTrussThermal([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadTrussThermal Data);

    /// <summary>
    /// Self-weight loads take no record: just the target element id and the load case id, both by
    /// value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(225)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddRibSelfWeight([global::System.Runtime.InteropServices.In] int LineId, [global::System.Runtime.InteropServices.In] int LoadCaseId);

    [global::System.Runtime.InteropServices.DispId(226)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddBeamSelfWeight([global::System.Runtime.InteropServices.In] int LineId, [global::System.Runtime.InteropServices.In] int LoadCaseId);

    [global::System.Runtime.InteropServices.DispId(227)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddTrussSelfWeight([global::System.Runtime.InteropServices.In] int LineId, [global::System.Runtime.InteropServices.In] int LoadCaseId);

    /// <summary>
    /// Same shape as the self-weight methods above, with a domain id in place of a line id;
    /// AddSurfaceSelfWeight next takes a surface id.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(228)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddDomainSelfWeight([global::System.Runtime.InteropServices.In] int DomainId, [global::System.Runtime.InteropServices.In] int LoadCaseId);

    [global::System.Runtime.InteropServices.DispId(229)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSurfaceSelfWeight([global::System.Runtime.InteropServices.In] int SurfaceId, [global::System.Runtime.InteropServices.In] int LoadCaseId);

    /// <summary>
    /// Surface and domain area loads such as this one need only the record; unlike the poly
    /// methods, no AxisVMLines3d object is passed.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(230)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSurfaceDistributed([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadSurfaceDistributed Data);

    [global::System.Runtime.InteropServices.DispId(231)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddDomainConstant([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadDomainConstant Data);

    [global::System.Runtime.InteropServices.DispId(232)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSurfaceEdge([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadSurfaceEdge Data);

    [global::System.Runtime.InteropServices.DispId(234)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddDomainConcentrated([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadDomainConcentrated Data);

    [global::System.Runtime.InteropServices.DispId(235)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSurfaceConcentrated([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadSurfaceConcentrated Data);

    /// <summary>
    /// The contour is passed as an AxisVMLines3d object marshaled as a COM interface pointer, so
    /// the server receives a reference to that object rather than a copied array of points, while
    /// Data travels in and back out.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(236)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddDomainPolyArea([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AxisVM.AxisVMLines3d ContourPoly, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadDomainPolyArea Data);

    /// <summary>
    /// Poly is an out interface pointer: on return the caller holds a COM object reference wrapped
    /// by the runtime, not a copied list of lines.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(237)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetPoly([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::AxisVM.AxisVMLines3d Poly);

    /// <summary>
    /// Like AddDomainPolyArea, but the polygon argument is named LoadPoly and the record is
    /// RLoadDomainPolyLine.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(238)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddDomainPolyLine([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AxisVM.AxisVMLines3d LoadPoly, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadDomainPolyLine Data);

    /// <summary>
    /// Unlike AddDomainPolyArea and AddDomainPolyLine, this associative variant passes no
    /// AxisVMLines3d object; everything goes through the RLoadDomainPolyAssoc record.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(239)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddDomainPolyAssoc([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadDomainPolyAssoc Data);

    /// <summary>
    /// Takes a contour object, an ELongBoolean named AutoFindLines and a LineIds array passed by
    /// value, so the caller's array reference is not updated; AddSurfaceToBeam_vb passes that array
    /// by reference instead.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(240)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSurfaceToBeam([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AxisVM.AxisVMLines3d ContourPoly, [global::System.Runtime.InteropServices.In] global::AxisVM.ELongBoolean AutoFindLines, [global::System.Runtime.InteropServices.In] global::System.Array LineIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadSurfaceToBeam Data);

    /// <summary>
    /// Differs from AddSurfaceToBeam in taking the contour as an array of line ids by value instead
    /// of an AxisVMLines3d object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(241)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSurfaceToBeamAssoc([global::System.Runtime.InteropServices.In] global::System.Array ContourLineIds, [global::System.Runtime.InteropServices.In] global::AxisVM.ELongBoolean AutoFindLines, [global::System.Runtime.InteropServices.In] global::System.Array LineIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadSurfaceToBeamAssoc Data);

    [global::System.Runtime.InteropServices.DispId(242)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddDomainFluid([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadDomainFluid Data);

    [global::System.Runtime.InteropServices.DispId(243)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSurfaceFluid([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadSurfaceFluid Data);

    /// <summary>
    /// GetLines yields a server-created array for the load at Index; SetLines sends an array by
    /// value, and SetLines_vb sends it by reference in and out.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(244)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetLines([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.Out] out global::System.Array LineIds);

    [global::System.Runtime.InteropServices.DispId(245)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetLines([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] global::System.Array LineIds);

    /// <summary>
    /// Counterpart of GetPoly: passes an AxisVMLines3d object as an interface pointer for the load
    /// at Index.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(246)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetPoly([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AxisVM.AxisVMLines3d Poly);

    [global::System.Runtime.InteropServices.DispId(247)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddDomainLinear([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadDomainLinear Data);

    /// <summary>
    /// Takes no arguments, so only the int result reports back, and a failing HRESULT is raised as
    /// an exception; CreateStandardPushOverLoads below has the same shape.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(248)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int CreateStandardSeismicLoads();

    [global::System.Runtime.InteropServices.DispId(249)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddDynamic([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadDynamic Data);

    [global::System.Runtime.InteropServices.DispId(250)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int CreateStandardPushOverLoads();

    /// <summary>
    /// The four member-load methods from here pair rib and beam with concentrated and distributed
    /// records, each passed in and back out by reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(251)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddRibMemberConcentrated([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadRibMemberConcentrated Data);

    [global::System.Runtime.InteropServices.DispId(252)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddBeamMemberConcentrated([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadBeamMemberConcentrated Data);

    [global::System.Runtime.InteropServices.DispId(253)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddRibMemberDistributed([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadRibMemberDistributed Data);

    [global::System.Runtime.InteropServices.DispId(254)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddBeamMemberDistributed([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadBeamMemberDistributed Data);

    /// <summary>
    /// Same Index and array as SetLoad, but LoadData is passed by reference with In and Out, so
    /// after the call the caller's variable holds whatever array the marshaler copies back.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(255)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetLoad_vb([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array LoadData);

    /// <summary>
    /// Same arguments as AddSurfaceToBeam except LineIds, which here is marshaled in and back out
    /// by reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(256)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSurfaceToBeam_vb([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AxisVM.AxisVMLines3d ContourPoly, [global::System.Runtime.InteropServices.In] global::AxisVM.ELongBoolean AutoFindLines, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array LineIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadSurfaceToBeam Data);

    /// <summary>
    /// By-reference variant of AddSurfaceToBeamAssoc: both ContourLineIds and LineIds are marshaled
    /// in and back out.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(257)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddSurfaceToBeamAssoc_vb([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array ContourLineIds, [global::System.Runtime.InteropServices.In] global::AxisVM.ELongBoolean AutoFindLines, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array LineIds, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadSurfaceToBeamAssoc Data);

    /// <summary>
    /// Unlike SetLines, which sends LineIds by value, this passes it with In and Out by reference,
    /// so the marshaled array is copied back to the caller's variable.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(258)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int SetLines_vb([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array LineIds);

    /// <summary>
    /// Items comes back as a SAFEARRAY of VT_RECORD elements; SafeArrayUserDefinedSubType tells the
    /// marshaler to convert each record to RLoadDomainPolyLineItem, so the managed array holds
    /// those structs rather than untyped objects.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(259)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetDomainPolyLineItems([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RLoadDomainPolyLineItem))] out global::System.Array Items);

    /// <summary>
    /// RoofType is passed by value and LoadPanelIDs in and back out by reference, so the caller's
    /// id array may be replaced on return.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(260)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int CreateSnowLoadOnLoadPanels([global::System.Runtime.InteropServices.In] global::AxisVM.ERoofType RoofType, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array LoadPanelIDs);

    /// <summary>
    /// Takes no arguments, while DeleteSnowLoadFromLoadPanels below takes an id array by reference
    /// in both directions, like CreateSnowLoadOnLoadPanels.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(261)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int DeleteSnowLoadFromAllLoadPanels();

    [global::System.Runtime.InteropServices.DispId(262)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int DeleteSnowLoadFromLoadPanels([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array LoadPanelIDs);

    /// <summary>
    /// Two out arrays, one for each roof kind named in the parameters, each created by the server;
    /// prior contents of the caller's variables are not sent.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(263)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetLoadPanelsOfSnowLoad([global::System.Runtime.InteropServices.Out] out global::System.Array PitchedRoofLoadPanelIDs, [global::System.Runtime.InteropServices.Out] out global::System.Array BarrelRoofLoadPanelIDs);

    /// <summary>
    /// The wind methods mirror the snow ones, except that creation takes no roof type.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(264)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int CreateWindLoadOnLoadPanels([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array LoadPanelIDs);

    [global::System.Runtime.InteropServices.DispId(265)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int DeleteWindLoadFromAllLoadPanels();

    [global::System.Runtime.InteropServices.DispId(272)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int DeleteWindLoadFromLoadPanels([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref global::System.Array LoadPanelIDs);

    /// <summary>
    /// Single out array created by the server; unlike the snow getter there is no split by roof
    /// kind.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(273)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetLoadPanelsOfWindLoad([global::System.Runtime.InteropServices.Out] out global::System.Array LoadPanelIDs);

    /// <summary>
    /// Returns three server-created arrays for the load at Index, one each for domain, surface and
    /// load-panel ids.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(274)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int GetDomains_Surfaces_LoadPanels([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.Out] out global::System.Array DomainIds, [global::System.Runtime.InteropServices.Out] out global::System.Array SurfaceIds, [global::System.Runtime.InteropServices.Out] out global::System.Array LoadPanelIDs);

    /// <summary>
    /// Load-panel loads follow the domain pattern: concentrated and linear take a record by
    /// reference, and the poly variants below also take an AxisVMLines3d interface pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(275)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddLoadPanelConcentrated([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadPanelConcentrated Data);

    [global::System.Runtime.InteropServices.DispId(276)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddLoadPanelLinear([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadPanelLinear Data);

    /// <summary>
    /// Same argument shape as AddDomainPolyArea: a contour interface pointer plus a record struct
    /// passed in and out by reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(277)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddLoadPanelPolyArea([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AxisVM.AxisVMLines3d ContourPoly, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadPanelPolyArea Data);

    /// <summary>
    /// Same argument shape as AddDomainPolyLine, with RLoadPanelPolyLine as the record.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(278)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int AddLoadPanelPolyLine([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AxisVM.AxisVMLines3d LoadPoly, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref RLoadPanelPolyLine Data);

    /// <summary>
    /// Names one load by Index, passed by value; ConvertSelectedDerivedSurfaceLoad below takes no
    /// arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DispId(279)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ConvertDerivedSurfaceLoad([global::System.Runtime.InteropServices.In] int Index);

    [global::System.Runtime.InteropServices.DispId(280)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int ConvertSelectedDerivedSurfaceLoad();
  }

  /// <summary>
  /// Dispatch-only sink for load events, with the same three methods and DispIds 201 to 203 as the
  /// load-panel sink above.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImport]
  [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
  [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [global::System.Runtime.InteropServices.Guid("A2FFC1BC-FA1E-48A6-A3BE-13D14D2F2A55")]
  public interface IAxisVMLoadsEvents {
    [global::System.Runtime.InteropServices.DispId(201)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Cleared();

    [global::System.Runtime.InteropServices.DispId(202)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Deleted([global::System.Runtime.InteropServices.In] int Index);

    [global::System.Runtime.InteropServices.DispId(203)]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Error([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int ErrorCode);
  }

  /// <summary>
  /// Delegates copying the load event signatures one to one; ComVisible(false) hides them from COM.
  /// </summary>
  [global::System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IAxisVMLoadsEvents_ClearedEventHandler();

  [global::System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IAxisVMLoadsEvents_DeletedEventHandler([global::System.Runtime.InteropServices.In] int Index);

  [global::System.Runtime.InteropServices.ComVisible(false)]
  public delegate void IAxisVMLoadsEvents_ErrorEventHandler([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int ErrorCode);
}
