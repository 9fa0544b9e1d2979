/*
 * Declares the COM contract for reading nodal acceleration results, along with the dispatch-only
 * event interface and delegate for its error event. Every query method returns an int. The
 * per-node methods fill one RAccelerationValues record passed by ref and return a combination name
 * as a BSTR. The All-methods return a SAFEARRAY of RAccelerationValues records and a separate
 * Combinations array. The DispId 210–213 members take fewer inputs than their DispId 201–204
 * counterparts: no load case, time step, analysis type, min/max type or component is passed to
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// FDual with FDispatchable lets callers reach these members either through the vtable or
    /// through IDispatch by DispId. For a ComImport interface the declaration order fixes the
    /// vtable slots, so inserting or reordering members would send calls to the wrong native
    /// method.
    /// </summary>
    [ComImport,
    Guid("3F70DFC9-A58B-44C3-BCB5-73278BD89BA7"),
    TypeLibType(TypeLibTypeFlags.FDual |
    TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMAcceleration
    {
        /// <summary>
        /// InternalCall on a ComImport interface means there is no managed body; the runtime
        /// forwards the call to the COM object. AccelerationValues is [In, Out] ref, so the record
        /// is marshalled to the server and copied back. Combination is marshalled from a BSTR into
        /// a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        int GetNodalAccelerationByLoadCaseId([In] int NodeId, [In] int LoadCaseId,
            [In] int TimeStep, [In] EAnalysisType AnalysisType,
            [In, Out] ref RAccelerationValues AccelerationValues, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        int GetEnvelopeNodalAcceleration([In] int NodeId, [In] EMinMaxType MinMaxType,
            [In] EAnalysisType AnalysisType, [In] EAcceleration Component,
            [In, Out] ref RAccelerationValues AccelerationValues, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// The SafeArray attribute tells the marshaller the elements are VT_RECORD values laid out
        /// as RAccelerationValues. Combinations has no MarshalAs, so it uses the default
        /// marshalling for an out Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        int GetAllNodalAccelerationsByLoadCaseId([In] int LoadCaseId,
            [In] int TimeStep, [In] EAnalysisType AnalysisType,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RAccelerationValues))] out Array AccelerationValues,
            out Array Combinations);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        int GetAllEnvelopeNodalAccelerations([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType,
            [In] EAcceleration Component,
            [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RAccelerationValues))] out Array AccelerationValues,
            out Array Combinations);

        /// <summary>
        /// Compared with GetNodalAccelerationByLoadCaseId, only a node id goes in; no load case,
        /// time step or analysis type is supplied by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        int NodalAccelerationByLoadCaseId([In] int NodeId, [In, Out] ref RAccelerationValues AccelerationValues, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        int EnvelopeNodalAcceleration([In] int NodeId, [In, Out] ref RAccelerationValues AccelerationValues, [MarshalAs(UnmanagedType.BStr)] out string Combination);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        int AllNodalAccelerationsByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RAccelerationValues))] out Array AccelerationValues, out Array Combinations);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        int AllEnvelopeNodalAccelerations([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RAccelerationValues))] out Array AccelerationValues, out Array Combinations);

    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispinterface, so the event reaches the sink by
    /// DispId 201 rather than by vtable position.
    /// </summary>
    [ComImport,
    Guid("DF22B26B-D088-4EFE-9B46-0830A94B22C3"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch),
    TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMAccelerationEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        void Error([In] int Index, [In] int ErrCode);
    }

    /// <summary>
    /// ComVisible(false) keeps the delegate out of COM export; its parameter list matches Error so
    /// it can serve as that event's handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMAccelerationEvents_ErrorEventHandler([In] int Index, [In] int ErrCode);
}
