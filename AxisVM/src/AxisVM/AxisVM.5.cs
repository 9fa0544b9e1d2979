/*
 * Declares two COM-imported classes whose members have no managed bodies: each call is routed by
 * the runtime to a COM object created from the class GUID. Results come back through the int
 * returns, through out parameters, and through structs and arrays passed by reference.
 * AxisVMResultsClass reads and adjusts analysis results, mostly addressed by an analysis type and
 * a result case number. AxisVMRigidBodiesClass edits groups of line ids. Arrays cross the boundary
 * as SAFEARRAYs and strings as BSTRs, and a failed HRESULT from the server is raised as an
 * exception rather than showing in the int return.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    

    /// <summary>
    /// Because of ComImport and the GUID, new AxisVMResultsClass() asks COM to create the object,
    /// which FCanCreate allows. ClassInterfaceType.None means no class interface is generated, so
    /// members are reached through the implemented interfaces. The ComSourceInterfaces string is a
    /// null-separated list ended by a double null, and it names the event interface. Handlers added
    /// to the Error event are hooked to that source interface, so they run when the COM object
    /// raises the event.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8D7FACBF-5DDB-49B4-9F87-41B48BDC68A5")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMResultsEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxisVMResultsClass : IAxisVMResults, AxisVMResults, IAxisVMResultsEvents_Event {
        // Events of IAxisVMResultsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMResultsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// SpecialName with a get_ prefix makes this the getter of a parameterised property, and
        /// DispId 205 identifies it for late-bound IDispatch calls. Of the getters here it alone
        /// also reports an ErrorCode through an out parameter, so callers should check that value
        /// as well as the int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int get_LoadCaseId([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, out int ErrorCode);
        
        /// <summary>
        /// Takes the same AnalysisType and result case pair as get_LoadCaseId but has no ErrorCode
        /// out parameter, so the int result is all the caller gets back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int get_LoadCombinationId([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase);
        
        /// <summary>
        /// Another parameterised getter keyed by analysis type and result case; the int count is
        /// returned directly, not through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern int get_LoadLevelCount([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int get_ModeShapeCount([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase);
        
        /// <summary>
        /// Maps the other way from get_LoadCaseId: its input is a load case id and its result is a
        /// result case number, so the int from one getter can be passed to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern int get_ResultCaseOfLoadCase([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int LoadCaseId);
        
        /// <summary>
        /// The combination counterpart of get_ResultCaseOfLoadCase; it takes the id as a plain int
        /// alongside the analysis type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int get_ResultCaseOfLoadCombination([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int LoadCombination);
        
        /// <summary>
        /// Returns one frequency per call, selected by FrequencyId. GetAllFrequencies fetches the
        /// whole set in a single COM round trip instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern double get_Frequency([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int FrequencyId);
        
        /// <summary>
        /// The Frequencies array is created by the callee and handed to the caller. Its lower bound
        /// comes from the SAFEARRAY, so index it through GetLowerBound and GetValue rather than
        /// assuming zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int GetAllFrequencies([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, out System.Array Frequencies);

        /// <summary>
        /// The struct is passed by reference with In and Out, so it is copied to the server and
        /// copied back after the call. The caller's variable then holds the filled fields. Being a
        /// value type it cannot be null, and a default instance is enough to pass in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern int GetFrequencyParameters([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int FrequencyId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RFrequencyParameters FrequencyParameters);
        
        /// <summary>
        /// Unlike get_Frequency it takes no AnalysisType; the value is addressed by result case and
        /// mode shape id only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern double get_Ncr([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int ModeShapeId);
        
        /// <summary>
        /// The bulk form of get_Ncr: all values come back in one new SAFEARRAY for the given result
        /// case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern int GetAllNcr([System.Runtime.InteropServices.InAttribute()] int ResultCase, out System.Array Ncr);
        
        /// <summary>
        /// Fills RNcrParameters the same way GetFrequencyParameters fills its struct, through an In
        /// and Out copy of the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern int GetNcrParameters([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int ModeShapeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RNcrParameters NcrParameters);
        
        /// <summary>
        /// Keyed by a result case and a LoadLevel, with the info struct copied in and back out
        /// through the ref parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern int GetNonLinearAnalysisResultInfo([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int LoadLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RNonLinearAnalysisResultInfo NonLinearAnalysisResultInfo);
        
        /// <summary>
        /// Takes only a result case; the RNonLinearAnalysis struct is marshaled both ways and holds
        /// the parameters on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern int GetNonLinearAnalysisParameters([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RNonLinearAnalysis NonLinearAnalysisParameters);
        
        /// <summary>
        /// The result case alone selects the record, and the caller's RVibration variable receives
        /// the copied-back fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern int GetVibrationParameters([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RVibration VibrationParameters);
        
        /// <summary>
        /// Uses the same RVibration struct type as GetVibrationParameters, so one variable type
        /// serves both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern int GetNonLinearVibrationParameters([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RVibration NonLinearVibrationParameters);
        
        /// <summary>
        /// Same by-reference pattern with an RBuckling struct, keyed only by result case.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern int GetBucklingParameters([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RBuckling BucklingParameters);

        /// <summary>
        /// Reads a per-mode flag as an ELongBoolean enum, not a managed bool, so compare it against
        /// the enum's members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern int GetModeActive([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int FrequencyId, out ELongBoolean Value);
        
        /// <summary>
        /// Takes the same AnalysisType, ResultCase and FrequencyId triple as GetModeActive, so the
        /// same three arguments address the same mode in both calls. The flag is passed by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern int SetModeActive([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int FrequencyId, [System.Runtime.InteropServices.InAttribute()] ELongBoolean Value);
        
        /// <summary>
        /// The RSeismicEq record is marshaled in and back out, keyed by the same triple as
        /// GetModeActive.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        public virtual extern int GetSeismicEqCoeff([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int FrequencyId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RSeismicEq Value);
        
        /// <summary>
        /// Fills SpectrumData through the ref struct and also returns two new SAFEARRAYs, x and y.
        /// GetCapacityCurvePushOver has the same first two arguments but returns only the two
        /// arrays.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern int GetCapacityCurve([System.Runtime.InteropServices.InAttribute()] ECapacityCurveType CapacityCurveType, [System.Runtime.InteropServices.InAttribute()] int LoadCaseId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RSpectrumData SpectrumData, out System.Array x, out System.Array y);
        
        /// <summary>
        /// A count getter taking the common AnalysisType and ResultCase pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern int get_TimeStepCount([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase);
        
        /// <summary>
        /// Takes the same CapacityCurveType and LoadCaseId as GetCapacityCurve but has no spectrum
        /// struct, so only the x and y arrays come back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        public virtual extern int GetCapacityCurvePushOver([System.Runtime.InteropServices.InAttribute()] ECapacityCurveType CapacityCurveType, [System.Runtime.InteropServices.InAttribute()] int LoadCaseId, out System.Array x, out System.Array y);

        /// <summary>
        /// The MarshalAs settings declare a SAFEARRAY of VT_RECORD whose record type is RPoint3d.
        /// The marshaler therefore turns each record into an RPoint3d value, and elements can be
        /// cast to RPoint3d.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern int GetAllModalMassfactors([System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In()] int ResultCase, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array ModalMassfactors);
        
        /// <summary>
        /// Same RPoint3d record-array marshaling as GetAllModalMassfactors, with the same two key
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern int GetAllActivatedMasses([System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In()] int ResultCase, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array ActivatedMasses);
        
        /// <summary>
        /// NodeIDs is a by-reference In and Out SAFEARRAY. It is sent to the server and may be
        /// replaced on return, so the caller's variable can point to a different array afterwards.
        /// UsedMass comes back as a new RPoint3d array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual extern int GetUsedMassOfNodes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array NodeIDs, [System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In()] int ResultCase, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array UsedMass);

        /// <summary>
        /// Despite the plural parameter name, a single int id is passed. Validity comes back as an
        /// ELongBoolean out value, not as the int return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern int GetResultsValid([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int LoadCaseOrCombinationIds, out ELongBoolean ResultsValid);
        
        /// <summary>
        /// ContinousMemberIds goes in and can be replaced on return. AbsX is an ELongBoolean input
        /// flag, and LineIds, SectionCounts and SectionCoordinates are three new SAFEARRAYs created
        /// by the callee.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern int GetSectionCoordinates([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ContinousMemberIds, [System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] ELongBoolean AbsX, out System.Array LineIds, out System.Array SectionCounts, out System.Array SectionCoordinates);
        
        /// <summary>
        /// FileName and OptionsJSON are sent as BSTRs, and the five arrays are marshaled both ways
        /// by reference. PropertiesJSON returns a BSTR that the marshaler converts to a managed
        /// string and then frees. Its OptionsJSON input has the same string type as the output of
        /// GetXYchartOptionsJSON, so that output can be passed straight in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern int SaveXYchartToMetaFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array PointsCount, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array x, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array y, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array Ylabels, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array Xmarkers, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OptionsJSON, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string PropertiesJSON);

        /// <summary>
        /// Two ELongBoolean inputs shape the request, and the result arrives as a BSTR out
        /// parameter converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        public virtual extern int GetXYchartOptionsJSON([System.Runtime.InteropServices.InAttribute()] ELongBoolean Indent, [System.Runtime.InteropServices.InAttribute()] ELongBoolean Escape, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string OptionsJSON);
        
        /// <summary>
        /// Takes a single ELongBoolean flag by value and returns an int; a server failure shows as
        /// an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern int SetUserCreep([System.Runtime.InteropServices.InAttribute()] ELongBoolean Creep);

        /// <summary>
        /// Takes no arguments, so it acts only on the COM object's own state. Its int return is the
        /// method's result value, since failing HRESULTs are thrown instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        public virtual extern int UpdateResults();
        
        /// <summary>
        /// Keyed by a load case id rather than a result case; get_LoadCaseId and
        /// get_ResultCaseOfLoadCase convert between the two. It returns an ELongBoolean flag
        /// through an out parameter and fills RTotalLoads by an In and Out copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern int GetTotalLoadsByLoadCaseID([System.Runtime.InteropServices.In()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.In()] int LoadCaseId, out ELongBoolean UnbalancedLoadsExist, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RTotalLoads TotalLoads);
    }
    
    /// <summary>
    /// Created and wired for events the same way as AxisVMResultsClass: a COM-creatable coclass
    /// with no generated class interface. Its Error event is tied to the event interface named in
    /// ComSourceInterfaces. The methods below edit rigid bodies as lists of line ids, addressed by
    /// an Index.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("54CAFF37-7473-4249-A905-9B1EEE94F48E")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMRigidBodiesEvents\0\0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxisVMRigidBodiesClass : IAxisVMRigidBodies, AxisVMRigidBodies, IAxisVMRigidBodiesEvents_Event {
        // Events of IAxisVMRigidBodiesEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMRigidBodiesEvents_ErrorEventHandler Error;

        /// <summary>
        /// Takes no arguments and returns an int; any server failure arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern int Clear();
        
        /// <summary>
        /// Removes the entry at Index, the same kind of index that GetLines reads by.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern int Delete([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes no arguments, so the lines used are whatever selection the COM object holds when
        /// it is called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern int DefineSelectedLinesAsRigidBody();
        
        /// <summary>
        /// Like DefineSelectedLinesAsRigidBody, it has no inputs and works from the server-side
        /// selection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int AddSelectedLines();
        
        /// <summary>
        /// LineIds is passed by value with In only, so it is marshaled to the server as a SAFEARRAY
        /// and nothing is copied back to the caller's array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int Add([System.Runtime.InteropServices.In()] System.Array LineIds);

        /// <summary>
        /// Reads the line ids at Index into a new SAFEARRAY that the callee creates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern int GetLines([System.Runtime.InteropServices.In()] int Index, out System.Array LineIds);
        
        /// <summary>
        /// Like Add, it sends the id array one way only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int RemoveLinesFromRigidBodies([System.Runtime.InteropServices.In()] System.Array LineIds);
        
        /// <summary>
        /// Has the same single array argument as Add, but passes it by reference with In and Out.
        /// The array is marshaled both ways, and the caller's variable may refer to a replaced
        /// array after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern int Add_vb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array LineIds);

        /// <summary>
        /// The by-reference form of RemoveLinesFromRigidBodies: LineIds is marshaled in and back
        /// out, so the caller's variable can change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int RemoveLinesFromRigidBodies_vb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array LineIds);
    }
}
