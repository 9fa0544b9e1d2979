/*
 * Declares managed views of three COM object families (dynamic load functions, edge connections
 * and envelopes), each pairing a dual interface that callers invoke with a dispatch-only interface
 * the object uses to raise Cleared, Deleted or Error events, plus delegates whose parameter lists
 * mirror those events. Items in each collection are addressed by an int Index, which the
 * IndexOf-style lookups derive from a name, UID, analysis type or id set. Strings cross as BSTRs,
 * and point lists cross as SAFEARRAYs of RPoint2d records. Since no method sets PreserveSig, a
 * failing HRESULT surfaces as a managed exception, and the declared return value is the method's
 * retval.
 */
namespace AxisVM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the runtime request exactly this IID from the native object.
    /// With no InterfaceType attribute the CLR treats the interface as dual and calls through
    /// vtable slots in declaration order, so inserting or reordering members shifts every later
    /// call onto the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("2F8E9D1B-899E-40EB-80DA-FB5A6321D3E3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMDynamicLoadFunctions {
        
        /// <summary>
        /// The int result is the method's retval and is not an HRESULT; a failure HRESULT is raised
        /// as an exception before any value is returned.
        /// </summary>
        [DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Clear();
        
        /// <summary>
        /// The marshaller builds a VT_RECORD SAFEARRAY described by RPoint2d, so the elements of
        /// FunctionPoints have to be RPoint2d structs for the array to match that record type.
        /// </summary>
        [DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Name, 
                    [In()]
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] 
                    System.Array FunctionPoints);
        
        [DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete(
                    [In()]
                    int Index);

        /// <summary>
        /// Declared as a plain method taking Index rather than as a C# property, so callers write
        /// get_PointCount(i) to read the count for the function at that position.
        /// </summary>
        [DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_PointCount (
                    [In()]
                    int Index);
        
        /// <summary>
        /// Index selects the function and PointIndex selects a point within that function's list,
        /// so two index spaces are involved.
        /// </summary>
        [DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeletePoint(
                    [In()]
                    int Index, 
                    [In()]
                    int PointIndex);
        
        /// <summary>
        /// Removes a span bounded by StartPointIndex and EndPointIndex inside the point list of the
        /// function at Index.
        /// </summary>
        [DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeletePoints(
                    [In()]
                    int Index, 
                    [In()]
                    int StartPointIndex, 
                    [In()]
                    int EndPointIndex);
        
        /// <summary>
        /// The struct is passed [In, Out] by reference, so it is copied to the native side and
        /// copied back afterwards, and the callee may change the caller's RPoint2d.
        /// </summary>
        [DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddPoint(
                    [In()]
                    int Index, 
                    [In()]
                    [Out()]
                    ref RPoint2d FunctionPoint);
        
        /// <summary>
        /// The caller passes no array. The native side allocates the SAFEARRAY, and it comes back
        /// as a new managed array of RPoint2d records.
        /// </summary>
        [DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPoints(
                    [In()]
                    int Index, 
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] 
                    out System.Array FunctionPoints);
        
        /// <summary>
        /// Uses the same by-value record SAFEARRAY marshalling as Add, but replaces the points of
        /// an existing entry found by Index.
        /// </summary>
        [DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Modify(
                    [In()]
                    int Index, 
                    [In()]
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] 
                    System.Array FunctionPoints);
        
        /// <summary>
        /// Turns a name into the Index that Delete, GetPoints, Modify and SaveToFile expect.
        /// </summary>
        [DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IndexOf (
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Name);
        
        /// <summary>
        /// Name labels the new entry and FileName is its source path; both go over as BSTRs.
        /// </summary>
        [DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddFromFile(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Name, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string FileName);
        
        /// <summary>
        /// Writes the entry at Index to FileName. Together with AddFromFile this lets a function be
        /// stored and reloaded under a new name.
        /// </summary>
        [DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SaveToFile(
                    [In()]
                    int Index, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string FileName);
        
        /// <summary>
        /// Takes the same inputs as Add, but the SAFEARRAY travels by reference and [In, Out].
        /// After the call, FunctionPoints may refer to an array the native side replaced.
        /// </summary>
        [DispId(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add_vb(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Name, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] 
                    ref System.Array FunctionPoints);
        
        /// <summary>
        /// The by-reference counterpart of Modify. The array variable can be reassigned by the
        /// callee, so any later use of it reads the marshalled-back array.
        /// </summary>
        [DispId(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Modify_vb(
                    [In()]
                    int Index, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] 
                    ref System.Array FunctionPoints);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface, so the object reaches handlers through
    /// IDispatch::Invoke by DispId. Member order carries no meaning here, but the DispId values
    /// must stay as declared.
    /// </summary>
    [ComImport()]
    [Guid("02BAEF49-A42A-43B2-BF43-47C8B3B21ED9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMDynamicLoadFunctionsEvents {
        
        /// <summary>
        /// Carries no arguments, so a handler learns only that the collection was emptied.
        /// </summary>
        [DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cleared();
        
        /// <summary>
        /// Index reports the position of the deleted entry.
        /// </summary>
        [DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deleted(
                    [In()]
                    int Index);
        
        /// <summary>
        /// Reports a failure as the entry's Index plus a numeric ErrorCode. The meaning of the
        /// codes is not defined in this code.
        /// </summary>
        [DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error(
                    [In()]
                    int Index, 
                    [In()]
                    int ErrorCode);
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of any exported type library. Their parameter
    /// lists match the event methods one for one.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMDynamicLoadFunctionsEvents_ClearedEventHandler();
    
    [ComVisible(false)]
    public delegate void IAxisVMDynamicLoadFunctionsEvents_DeletedEventHandler(
                    [In()]
                    int Index);
    
    [ComVisible(false)]
    public delegate void IAxisVMDynamicLoadFunctionsEvents_ErrorEventHandler(
                    [In()]
                    int Index, 
                    [In()]
                    int ErrorCode);
    
    /// <summary>
    /// Another dual interface, bound by vtable order like the first one. Edge connections are
    /// exchanged as whole REdgeConnectionRec structs rather than field by field.
    /// </summary>
    [ComImport()]
    [Guid("27315805-0BF0-432B-8410-4B6E1AEED860")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMEdgeConnections {
        
        /// <summary>
        /// The record is [In, Out] by reference, so whatever the native Add writes into it is
        /// visible in the caller's variable after the call.
        /// </summary>
        [DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add (
        [In()]
        [Out()]
        ref REdgeConnectionRec EdgeConnectionRec);

        /// <summary>
        /// The caller supplies a record variable, which is copied in and then overwritten with the
        /// stored connection at Index on return.
        /// </summary>
        [DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRec (
                    [In()]
                    int Index, 
                    [In()]
                    [Out()]
                    ref REdgeConnectionRec EdgeConnectionRec);
        
        /// <summary>
        /// Passes the whole record for Index. Because it is also [Out], the caller's copy may come
        /// back altered.
        /// </summary>
        [DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetRec (
                    [In()]
                    int Index, 
                    [In()]
                    [Out()]
                    ref REdgeConnectionRec EdgeConnectionRec);
        
        [DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete (
                    [In()]
                    int Index);
        
        [DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Clear ();

        /// <summary>
        /// Takes no arguments, so which items it removes depends entirely on selection state held
        /// by the native object.
        /// </summary>
        [DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteSelected ();

        /// <summary>
        /// Takes the library's ELongBoolean enum instead of a managed bool, so callers pass one of
        /// its members.
        /// </summary>
        [DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectAll (
                    [In()]
                    ELongBoolean Select);

        /// <summary>
        /// Has no MarshalAs on the array, so its element type is decided by the native side, and
        /// callers must cast elements when reading them.
        /// </summary>
        [DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedItemIds(
                    out System.Array ItemIds);                   
    }

    
    /// <summary>
    /// A dispatch-only event interface like the one for dynamic load functions, with the same three
    /// DispIds and signatures.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("31379B3D-ADD1-415F-B402-7842A3891516")]
    public interface IAxisVMEdgeConnectionsEvents {
        
        [DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cleared();
        
        [DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deleted(
                    [In()]
                    int Index);
        
        [DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error(
                    [In()]
                    int Index, 
                    [In()]
                    int ErrorCode);
    }
    
    /// <summary>
    /// Mirrors Cleared for edge connections; ComVisible(false) keeps it out of COM exports.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMEdgeConnectionsEvents_ClearedEventHandler();
    
    [ComVisible(false)]
    public delegate void IAxisVMEdgeConnectionsEvents_DeletedEventHandler(
                    [In()]
                    int Index);
    
    [ComVisible(false)]
    public delegate void IAxisVMEdgeConnectionsEvents_ErrorEventHandler(
                    [In()]
                    int Index, 
                    [In()]
                    int ErrorCode);
    
    /// <summary>
    /// Dual interface for envelopes. The get_ and set_ members are listed as separate methods so
    /// that their vtable slots keep their order.
    /// </summary>
    [ComImport()]
    [Guid("AEB4BE16-ED1B-44BE-867B-C69F3DF81D06")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMEnvelopes {

        /// <summary>
        /// Is named to clear user envelopes, and the interface also offers IndexOfStandard and
        /// IndexOfDefault lookups, so not every envelope need be affected.
        /// </summary>
        [DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ClearUserEnvelopes();
        
        [DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete(
                    [In()]
                    int Index);
        
        /// <summary>
        /// Both id arrays are [In, Out] by reference. The native side may replace them, so callers
        /// should read them back after the call rather than assume they are unchanged.
        /// </summary>
        [DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Name, 
                    [In()]
                    EAnalysisType AnalysisType,
                    [In()]
                    [Out()]
                    ref System.Array LoadCaseIds, 
                    [In()]
                    [Out()]
                    ref System.Array LoadCombinationIds);
        
        /// <summary>
        /// Looks up an envelope by analysis type together with an id array. The array is passed by
        /// reference and may be rewritten on return.
        /// </summary>
        [DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IndexOf(
                    [In()]
                    EAnalysisType AnalysisType,
                    [In()]
                    [Out()]
                    ref System.Array Envelope);
        
        [DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IndexOfName(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Name);
        
        /// <summary>
        /// Finds an envelope from an analysis type and an envelope group rather than from a name.
        /// </summary>
        [DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IndexOfStandard(
                    [In()]
                    EAnalysisType AnalysisType, 
                    [In()]
                    EEnvelopeGroup EnvelopeGroup);
        
        /// <summary>
        /// Resolves a UID to a positional Index. Positions can change after Delete, while a UID is
        /// passed in directly.
        /// </summary>
        [DispId(210)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IndexOfUID(
                    [In()]
                    int EnvelopeUID);
        
        [DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IndexOfDefault(
                    [In()]
                    EAnalysisType AnalysisType);
        
        /// <summary>
        /// get_Name and set_Name share DispId 212, which is how IDispatch pairs a property's get
        /// and put. As separate methods they still occupy two consecutive vtable slots in this
        /// order.
        /// </summary>
        [DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name (
                    [In()]
                    int Index);
        
        [DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Name (
                    [In()]
                    int Index, 
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string Value);
        
        /// <summary>
        /// The caller passes two array variables, and on return they hold the load case ids and
        /// load combination ids stored for the envelope at Index.
        /// </summary>
        [DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEnvelope(
                    [In()]
                    int Index,
                    [In()]
                    [Out()]
                    ref System.Array LoadCaseIds, 
                    [In()]
                    [Out()]
                    ref System.Array LoadCombinationIds);
        
        /// <summary>
        /// Sends both id arrays for the envelope at Index. Being [In, Out], they can come back
        /// changed, as with Add.
        /// </summary>
        [DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetEnvelope(
                    [In()]
                    int Index, 
                    [In()]
                    [Out()]
                    ref System.Array LoadCaseIds,
                    [In()]
                    [Out()]
                    ref System.Array LoadCombinationIds);
        
        /// <summary>
        /// Returns the analysis type stored for the envelope at Index, the same value that Add and
        /// the lookups take.
        /// </summary>
        [DispId(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EAnalysisType get_AnalysisType (
                    [In()]
                    int Index);
        
        [DispId(216)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EEnvelopeGroup get_Group (
                    [In()]
                    int Index);
        
        /// <summary>
        /// Takes no arguments and so operates on the whole envelope collection.
        /// </summary>
        [DispId(217)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Update ();
    }

    
    /// <summary>
    /// Envelopes expose only an Error event through this dispinterface, at DispId 201.
    /// </summary>
    [ComImport()]
    [Guid("0A490CB3-6253-4F30-B1DF-49903B8AECB4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMEnvelopesEvents {
        
        [DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error(
                    [In()]
                    int Index, 
                    [In()]
                    int ErrorCode);
    }
    
    /// <summary>
    /// Matches the signature of the envelope Error event (Index, then ErrorCode).
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMEnvelopesEvents_ErrorEventHandler(
                    [In()]
                    int Index, 
                    [In()]
                    int ErrorCode);
}
