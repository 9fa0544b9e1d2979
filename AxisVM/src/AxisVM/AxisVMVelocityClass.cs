/*
 * Reads nodal velocity results from a COM server through a class whose members are all extern and
 * invoked by DispId. Each node's result arrives as one RVelocityValues record. A result is picked
 * either by load case, time step and analysis type, or as an envelope chosen by MinMaxType,
 * analysis type and velocity component. Each result also carries a combination name. The
 * Get-prefixed forms receive all of these selectors as arguments, while the DispId 210 to 213
 * forms receive at most a node id. Per-node forms return one record and a BSTR, and the All forms
 * return arrays covering the nodes.
 */
namespace AxisVM
{
    /// <summary>
    /// FCanCreate lets COM clients create the class, and ClassInterfaceType.None suppresses a
    /// generated class interface. ComImport makes construction create the COM object registered
    /// under the GUID. The null-separated, double-null-terminated ComSourceInterfaces string names
    /// the event interface that backs Error.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMVelocityEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("9E952FFC-9C3A-4088-B3E2-4079889AA4AA")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class AxisVMVelocityClass : IAxisVMVelocity, AxisVMVelocity, IAxisVMVelocityEvents_Event
    {
        // Events of IAxisVMVelocityEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMVelocityEvents_ErrorEventHandler Error;
        /// <summary>
        /// VelocityValues is a ref record marked In and Out, so the server fills the caller's
        /// RVelocityValues in place. Combination is an out BSTR written by the server. LoadCaseId,
        /// TimeStep and AnalysisType together select which stored result is read for NodeId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern int GetNodalVelocityByLoadCaseId([global::System.Runtime.InteropServices.InAttribute()] int NodeId, [global::System.Runtime.InteropServices.InAttribute()] int LoadCaseId, [global::System.Runtime.InteropServices.InAttribute()] int TimeStep, [global::System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RVelocityValues VelocityValues, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Takes no load case or time step. MinMaxType selects which extreme is read, AnalysisType
        /// the analysis, and Component the velocity component concerned. Combination returns the
        /// name tied to that envelope value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern int GetEnvelopeNodalVelocity([global::System.Runtime.InteropServices.InAttribute()] int NodeId, [global::System.Runtime.InteropServices.InAttribute()] EMinMaxType MinMaxType, [global::System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [global::System.Runtime.InteropServices.InAttribute()] EVelocity Component, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RVelocityValues VelocityValues, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Covers every node in one call. VelocityValues comes back as a server-allocated SAFEARRAY
        /// of RVelocityValues records. Combinations has no MarshalAs attribute, so it uses the
        /// default marshalling for a System.Array parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern int GetAllNodalVelocitiesByLoadCaseId([global::System.Runtime.InteropServices.InAttribute()] int LoadCaseId, [global::System.Runtime.InteropServices.InAttribute()] int TimeStep, [global::System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVelocityValues))] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Array VelocityValues, out global::System.Array Combinations);

        /// <summary>
        /// The all-nodes form of the envelope query. It uses the same MinMaxType, AnalysisType and
        /// Component selectors as GetEnvelopeNodalVelocity and the same pair of out arrays as
        /// GetAllNodalVelocitiesByLoadCaseId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern int GetAllEnvelopeNodalVelocities([global::System.Runtime.InteropServices.InAttribute()] EMinMaxType MinMaxType, [global::System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [global::System.Runtime.InteropServices.InAttribute()] EVelocity Component, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVelocityValues))] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Array VelocityValues, out global::System.Array Combinations);

        /// <summary>
        /// Unlike GetNodalVelocityByLoadCaseId, only NodeId is passed in. Load case, time step and
        /// analysis type are not parameters of this call. The record and combination outputs are
        /// marshalled the same way as in that method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int NodalVelocityByLoadCaseId([global::System.Runtime.InteropServices.InAttribute()] int NodeId, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RVelocityValues VelocityValues, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Counterpart of GetEnvelopeNodalVelocity that receives only NodeId. The extreme, analysis
        /// type and component are not parameters here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int EnvelopeNodalVelocity([global::System.Runtime.InteropServices.InAttribute()] int NodeId, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RVelocityValues VelocityValues, [global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Returns the same pair of arrays as GetAllNodalVelocitiesByLoadCaseId but takes no input
        /// arguments at all.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int AllNodalVelocitiesByLoadCaseId([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVelocityValues))] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Array VelocityValues, out global::System.Array Combinations);

        /// <summary>
        /// Envelope form of the call above: it takes no selectors and yields an RVelocityValues
        /// SAFEARRAY plus a Combinations array with default marshalling.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern int AllEnvelopeNodalVelocities([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVelocityValues))] [global::System.Runtime.InteropServices.OutAttribute()] out global::System.Array VelocityValues, out global::System.Array Combinations);
    }
}
