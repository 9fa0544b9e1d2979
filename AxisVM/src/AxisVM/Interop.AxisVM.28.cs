/*
 * Declares managed COM bindings for three dual interfaces (time-increment functions, nodal
 * velocity results and virtual beams), each paired with an IDispatch event interface and with
 * delegates whose signatures mirror those events. None of these types has a managed body:
 * ComImport interfaces are bound by the runtime to the COM object behind a runtime-callable
 * wrapper, and each call is routed by the GUIDs, vtable order and DispIds declared here. Functions
 * hold point lists sent and received as SAFEARRAYs of RPoint2d records. Velocity queries fill
 * RVelocityValues records plus combination strings, and virtual beams are built from arrays of
 * domain ids and parameter structs.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A ComImport interface with no InterfaceType attribute is treated as dual, so early-bound
    /// calls use vtable slots in declaration order. Inserting, removing or reordering members
    /// shifts every later slot and sends calls to the wrong method. The GUID must equal the IID the
    /// server exposes, or casting the COM object to this interface fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2551B0A8-C473-48A7-BF94-AD46A9958976")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMTimeIncrementFunctions {
        
        /// <summary>
        /// PreserveSig is not set on any member here, so a failing HRESULT is thrown as a
        /// COMException, and the int seen by the caller is the COM method's own return value, not
        /// the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int Clear();
        
        /// <summary>
        /// Name is marshaled as a BSTR. FunctionPoints is passed In only as a SAFEARRAY of RPoint2d
        /// records, so every element must be an RPoint2d, and nothing the COM side does to the
        /// array is copied back. Add_vb is the by-reference counterpart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] System.Array FunctionPoints);
        
        /// <summary>
        /// Index is a plain In int. Nothing on the managed side checks its range, so an invalid
        /// value is judged only by the COM object and reported through the return value, an
        /// exception or the Error event.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int Delete([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property from the type library. C#
        /// cannot declare named indexed properties, so callers invoke get_PointCount(Index) as an
        /// ordinary method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int get_PointCount([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Two In ints are passed unchanged: Index picks the function, and PointIndex picks a point
        /// within it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int DeletePoint([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int PointIndex);
        
        /// <summary>
        /// StartPointIndex and EndPointIndex bound a run of points in function Index. Whether the
        /// end is inclusive, and how a reversed pair is treated, is decided by the COM object,
        /// since no check happens here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int DeletePoints([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int StartPointIndex, [System.Runtime.InteropServices.In()] int EndPointIndex);
        
        /// <summary>
        /// FunctionPoint is passed by ref with In and Out, so the RPoint2d is copied to the server
        /// and copied back after the call. The caller's variable may therefore hold changed values
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int AddPoint([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RPoint2d FunctionPoint);
        
        /// <summary>
        /// The array is produced by the COM side and arrives in a new System.Array built from a
        /// SAFEARRAY of RPoint2d records. Read elements with GetValue and cast them to RPoint2d,
        /// since the static type is the untyped System.Array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int GetPoints([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] out System.Array FunctionPoints);
        
        /// <summary>
        /// Sends a whole point array for function Index, marshaled In only, exactly like Add. Any
        /// change the server makes to the array is not visible to the caller; Modify_vb is the
        /// variant that copies it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int Modify([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] System.Array FunctionPoints);
        
        /// <summary>
        /// The name is marshaled as a BSTR and the int result comes straight from the COM method.
        /// There is no managed fallback when the name is unknown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int IndexOf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Name and FileName both travel as BSTRs. Neither is validated on the managed side, so a
        /// missing file or duplicate name is handled only by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int AddFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Index selects the function and FileName is passed as a BSTR. The outcome arrives only as
        /// the int return value or a thrown COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        int SaveToFile([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes the same inputs as Add, but FunctionPoints is passed by ref with In and Out. The
        /// marshaler copies the SAFEARRAY back after the call and may replace the caller's array
        /// reference with a new one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        int Add_vb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] ref System.Array FunctionPoints);
        
        /// <summary>
        /// By-ref form of Modify: the SAFEARRAY of RPoint2d goes in and comes back through the same
        /// ref variable, so the caller's array may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        int Modify_vb([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] ref System.Array FunctionPoints);
    }
    
    /// <summary>
    /// Outgoing notification interface, dispatch only: the server calls sinks through
    /// IDispatch.Invoke by DispId, so the DispIds, not the member order, must match the server. Its
    /// ids start at 201 independently of the main interface, because each dispatch interface has
    /// its own id space.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8D8ECB32-3DE7-4277-BD3E-C8B9691F57DC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMTimeIncrementFunctionsEvents {
        
        /// <summary>
        /// Takes no arguments. A sink implementing this interface is reached through DispId 201.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void Cleared();
        
        /// <summary>
        /// Carries one Index as an In int, delivered under DispId 202.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void Deleted([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Delivers an Index and an ErrorCode, matched by position under DispId 203. The meaning of
        /// the code values is set by the server and not described here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Error([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrorCode);
    }

    
    /// <summary>
    /// The empty signature mirrors Cleared on the time-increment events interface.
    /// ComVisible(false) hides the delegate from COM, so it serves only managed subscribers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMTimeIncrementFunctionsEvents_ClearedEventHandler();

    
    /// <summary>
    /// Mirrors the Deleted event's single int Index parameter, so a handler receives the same value
    /// the server passes.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMTimeIncrementFunctionsEvents_DeletedEventHandler([System.Runtime.InteropServices.In()] int Index);

    
    /// <summary>
    /// Mirrors the Error event of the time-increment events interface: Index first, then ErrorCode,
    /// in that order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMTimeIncrementFunctionsEvents_ErrorEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrorCode);
    
    /// <summary>
    /// Dual interface for nodal velocity queries. As with the other dual interfaces here, the
    /// member order fixes the vtable layout and the GUID must match the server's IID.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1D5DF269-4781-40E7-96C6-CFEE8C4D3106")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMVelocity {
        
        /// <summary>
        /// NodeId, LoadCaseId, TimeStep and an EAnalysisType select the result. VelocityValues is
        /// In/Out by ref, so the caller passes an assigned RVelocityValues variable that is
        /// overwritten with the copied-back record. Combination is returned as a new string
        /// marshaled from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        int GetNodalVelocityByLoadCaseId([System.Runtime.InteropServices.In()] int NodeId, [System.Runtime.InteropServices.In()] int LoadCaseId, [System.Runtime.InteropServices.In()] int TimeStep, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RVelocityValues VelocityValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Instead of a load case and time step, this selects an envelope through an EMinMaxType
        /// and an EVelocity component. The output follows the same pattern: an RVelocityValues
        /// record plus a Combination string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int GetEnvelopeNodalVelocity([System.Runtime.InteropServices.In()] int NodeId, [System.Runtime.InteropServices.In()] EMinMaxType MinMaxType, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In()] EVelocity Component, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RVelocityValues VelocityValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Whole-model form of the by-load-case query: there is no NodeId, and both outputs are
        /// arrays. VelocityValues is declared as a SAFEARRAY of RVelocityValues records, while
        /// Combinations has no MarshalAs and uses default array marshaling, so its element type
        /// must be checked at runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int GetAllNodalVelocitiesByLoadCaseId([System.Runtime.InteropServices.In()] int LoadCaseId, [System.Runtime.InteropServices.In()] int TimeStep, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVelocityValues))] out System.Array VelocityValues, out System.Array Combinations);
        
        /// <summary>
        /// Envelope counterpart that returns arrays. VelocityValues and Combinations are marshaled
        /// in the same split way as the by-load-case array query.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int GetAllEnvelopeNodalVelocities([System.Runtime.InteropServices.In()] EMinMaxType MinMaxType, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In()] EVelocity Component, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVelocityValues))] out System.Array VelocityValues, out System.Array Combinations);
        
        /// <summary>
        /// Only NodeId is passed. Unlike GetNodalVelocityByLoadCaseId, no load case, time step or
        /// analysis type is given, so which result is read is left entirely to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int NodalVelocityByLoadCaseId([System.Runtime.InteropServices.In()] int NodeId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RVelocityValues VelocityValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Same signature as NodalVelocityByLoadCaseId. No min/max type, analysis type or component
        /// is passed, so the choice of envelope rests with the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int EnvelopeNodalVelocity([System.Runtime.InteropServices.In()] int NodeId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RVelocityValues VelocityValues, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Takes no selecting inputs at all. It returns the same two out arrays as
        /// GetAllNodalVelocitiesByLoadCaseId, with VelocityValues typed as RVelocityValues records
        /// and Combinations left to default marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int AllNodalVelocitiesByLoadCaseId([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVelocityValues))] out System.Array VelocityValues, out System.Array Combinations);
        
        /// <summary>
        /// Parameterless envelope form of GetAllEnvelopeNodalVelocities. It has the identical
        /// output arrays and marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int AllEnvelopeNodalVelocities([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVelocityValues))] out System.Array VelocityValues, out System.Array Combinations);
    }
    
    /// <summary>
    /// Dispatch-only event interface that declares a single member, so its sinks are invoked
    /// through IDispatch by DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0B6BFC9D-B069-42E4-9601-C7694A74D224")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMVelocityEvents {
        
        /// <summary>
        /// Parameters are bound by position under DispId 201, so the name ErrCode has no effect on
        /// how the server calls a sink.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void Error([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrCode);
    }

    
    /// <summary>
    /// Mirrors the velocity Error event: an Index followed by an ErrCode, both In ints.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMVelocityEvents_ErrorEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrCode);

    /// <summary>
    /// Dual interface for virtual beams and strips. The vtable order, GUID and DispIds all have to
    /// stay as declared for calls to reach the right server method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("36F4884C-FD38-4D52-8E6A-2EFA8D92690F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMVirtualBeams {
        
        /// <summary>
        /// Indexed getter taking two keys: Index picks the item and ChainIndex a chain within it.
        /// The COM retval becomes the double returned. ChainIndex is also taken by
        /// get_SectionCount, GetCenterCoordinates and GetReductionPointCoordinates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        double get_Length([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ChainIndex);
        
        /// <summary>
        /// Returns an EVirtualBeamType. An enum is marshaled as its underlying integer, so a value
        /// the server sends outside the declared members still arrives, as an unnamed enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        EVirtualBeamType get_VirtualBeamType([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// DomainIds is an out System.Array with no MarshalAs, so its element type is not fixed
        /// here and must be checked when reading. GetExtendedDomainList has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int GetDomains([System.Runtime.InteropServices.In()] int Index, out System.Array DomainIds);
        
        /// <summary>
        /// Takes only the Index. As elsewhere, nothing on the managed side checks it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int Delete([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Has no inputs. The int comes from the COM method's return value, while a failed HRESULT
        /// throws instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int Clear();
        
        /// <summary>
        /// The lookup key is marshaled as a BSTR, and the int result is whatever the COM method
        /// returns for a name it does not know.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int IndexOf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// DomainIds and VirtualBeamParams are both In/Out by ref, so after the call the caller's
        /// array may be replaced and the struct may hold altered fields. DuplicateMode is an
        /// EVBDomainsDuplicateMode passed as its integer value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int AddNewVirtualBeam([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array DomainIds, [System.Runtime.InteropServices.In()] EVBDomainsDuplicateMode DuplicateMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RVirtualBeamParams VirtualBeamParams);
        
        /// <summary>
        /// Adds a single DomainId to item Index, passed by value. It uses the same
        /// EVBDomainsDuplicateMode input as AddNewVirtualBeam and ModifyDomains.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int AddNewDomainToVirtualBeam([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int DomainId, [System.Runtime.InteropServices.In()] EVBDomainsDuplicateMode DuplicateMode);
        
        /// <summary>
        /// Sends a whole DomainIds array by ref for item Index, so the caller's array may come back
        /// replaced. DuplicateMode is passed as in AddNewVirtualBeam.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        int ModifyDomains([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array DomainIds, [System.Runtime.InteropServices.In()] EVBDomainsDuplicateMode DuplicateMode);
        
        /// <summary>
        /// Reads into an RVirtualBeamParams passed by ref. C# requires the variable to be
        /// definitely assigned before the call, and the copied-back fields overwrite it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int GetVirtualBeamParams([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RVirtualBeamParams VirtualBeamParams);
        
        /// <summary>
        /// Strip counterpart of GetVirtualBeamParams that fills an RVirtualStripParams through the
        /// same In/Out by-ref copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int GetVirtualStripParams([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RVirtualStripParams VirtualStripParams);
        
        /// <summary>
        /// Even as a setter, the struct is passed In/Out by ref, so the server may write values
        /// back into the caller's RVirtualBeamParams.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        int SetVirtualBeamParams([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RVirtualBeamParams VirtualBeamParams);
        
        /// <summary>
        /// Strip setter with the same In/Out by-ref marshaling, so the caller's RVirtualStripParams
        /// may change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        int SetVirtualStripParams([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RVirtualStripParams VirtualStripParams);
        
        /// <summary>
        /// Returns a new SAFEARRAY of RPoint3d records for the chain ChainIndex of item Index.
        /// Elements must be read through GetValue and cast to RPoint3d.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        int GetCenterCoordinates([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ChainIndex, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array CenterCoordinates);
        
        /// <summary>
        /// Indexed getter keyed by Index alone. It is called as get_ChainCount(Index) because C#
        /// has no named indexed properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        int get_ChainCount([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Indexed getter keyed by both Index and ChainIndex, returning the COM retval as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        int get_SectionCount([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ChainIndex);
        
        /// <summary>
        /// Unlike AddNewVirtualBeam, this takes no domain array or duplicate mode, only an
        /// RVirtualStripParams passed In/Out by ref, which may come back altered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        int AddNewVirtualStrip([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RVirtualStripParams VirtualStripParams);
        
        /// <summary>
        /// Maps an Index to an int; the value returned is the kind of argument get_IndexOfUID
        /// takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        int get_UID([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes a UID and returns an int from the COM object. There is no managed lookup, so an
        /// unknown UID is handled only by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        int get_IndexOfUID([System.Runtime.InteropServices.In()] int UID);
        
        /// <summary>
        /// Same shape as GetCenterCoordinates: a new SAFEARRAY of RPoint3d records for chain
        /// ChainIndex of item Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        int GetReductionPointCoordinates([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ChainIndex, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array ReductionPointCoordinates);
        
        /// <summary>
        /// Same shape as GetDomains: an out System.Array with no MarshalAs, whose element type must
        /// be checked at runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        int GetExtendedDomainList([System.Runtime.InteropServices.In()] int Index, out System.Array DomainIds);
    }
    
    /// <summary>
    /// Dispatch-only event interface for virtual beams. Its DispIds 201 to 203 form their own id
    /// space and must match the server.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D90CCB3E-54C4-47E2-88BC-C3363973BEDB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMVirtualBeamsEvents {
        
        /// <summary>
        /// Takes no arguments and is invoked under DispId 201.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void Cleared();
        
        /// <summary>
        /// Delivers one Index as an In int under DispId 202.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        void Deleted([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Delivers Index then ErrorCode under DispId 203, bound by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Error([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrorCode);
    }

    
    /// <summary>
    /// Mirrors the virtual-beam Cleared event's empty signature. It is hidden from COM by
    /// ComVisible(false).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMVirtualBeamsEvents_ClearedEventHandler();
    
    /// <summary>
    /// Mirrors the virtual-beam Deleted event, passing its single int Index.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMVirtualBeamsEvents_DeletedEventHandler([System.Runtime.InteropServices.In()] int Index);
    
    /// <summary>
    /// Mirrors the virtual-beam Error event: Index first, then ErrorCode.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMVirtualBeamsEvents_ErrorEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrorCode);
}
