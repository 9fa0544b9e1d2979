/*
 * Declares COM interfaces through which managed code reads analysis results from an external
 * AxisVM object, edits rigid bodies made of line ids, and receives error callbacks from both. The
 * two main interfaces are ComImport duals, so the runtime binds each call to a vtable slot by
 * declaration position. The two events interfaces are dispatch-only and bind by DispId instead.
 * Each events interface has a companion delegate whose parameter list matches its Error method. No
 * method here has a managed body: every call crosses into the COM object, with System.Array values
 * passed as SAFEARRAYs and strings as BSTRs.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this ComImport interface as dual
    /// and calls through the vtable. The declaration order of the methods below must therefore
    /// match the COM type's slot order. Inserting, removing or reordering a method shifts every
    /// later call onto the wrong slot, even though the DispIds stay correct. The Guid must equal
    /// the interface id the COM object answers to, or casting the object to this interface fails.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("33CC1510-A965-4110-A5A8-50428539C84E")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxisVMResults
    {
        
        /// <summary>
        /// Of the get_ methods in this interface, only this one adds an out int named ErrorCode
        /// beside its int result. Every other get_ method here hands back a single return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int get_LoadCaseId([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, out int ErrorCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int get_LoadCombinationId([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int get_LoadLevelCount([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int get_ModeShapeCount([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase);
        
        /// <summary>
        /// Takes a LoadCaseId and returns an int, the reverse of get_LoadCaseId's parameter and
        /// result. get_ResultCaseOfLoadCombination below pairs with get_LoadCombinationId in the
        /// same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int get_ResultCaseOfLoadCase([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int LoadCaseId);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int get_ResultCaseOfLoadCombination([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int LoadCombination);
        
        /// <summary>
        /// Returns one frequency as a double for a single FrequencyId. GetAllFrequencies below
        /// returns the whole set for the result case in one SAFEARRAY, which saves a COM round trip
        /// per frequency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        double get_Frequency([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int FrequencyId);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int GetAllFrequencies([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, out System.Array Frequencies);
        
        /// <summary>
        /// The RFrequencyParameters record is passed by reference in both directions, so the caller
        /// must supply an initialised instance and sees any fields the COM side writes once the
        /// call returns. GetNcrParameters, GetNonLinearAnalysisResultInfo, the other
        /// Get...Parameters methods and GetSeismicEqCoeff use the same in/out record pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        int GetFrequencyParameters([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int FrequencyId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RFrequencyParameters FrequencyParameters);
        
        /// <summary>
        /// Unlike the frequency methods, the Ncr methods take no EAnalysisType argument. Only
        /// ResultCase and ModeShapeId select the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        double get_Ncr([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int ModeShapeId);
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        int GetAllNcr([System.Runtime.InteropServices.InAttribute()] int ResultCase, out System.Array Ncr);
        
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        int GetNcrParameters([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int ModeShapeId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RNcrParameters NcrParameters);
        
        /// <summary>
        /// Takes a LoadLevel index in addition to the result case. There is no analysis type
        /// argument, as in the parameter getters that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        int GetNonLinearAnalysisResultInfo([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int LoadLevel, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RNonLinearAnalysisResultInfo NonLinearAnalysisResultInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        int GetNonLinearAnalysisParameters([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RNonLinearAnalysis NonLinearAnalysisParameters);
        
        /// <summary>
        /// This method and GetNonLinearVibrationParameters fill the same RVibration record type.
        /// One struct layout therefore serves both calls, and only their DispId and vtable slot
        /// differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        int GetVibrationParameters([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RVibration VibrationParameters);
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        int GetNonLinearVibrationParameters([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RVibration NonLinearVibrationParameters);
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        int GetBucklingParameters([System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RBuckling BucklingParameters);
        
        /// <summary>
        /// GetModeActive and SetModeActive address a mode by the same three arguments: analysis
        /// type, result case and FrequencyId. They read or write an ELongBoolean flag, and differ
        /// only in whether Value is an out or an in parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        int GetModeActive([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int FrequencyId, out ELongBoolean Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        int SetModeActive([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int FrequencyId, [System.Runtime.InteropServices.InAttribute()] ELongBoolean Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        int GetSeismicEqCoeff([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.InAttribute()] int FrequencyId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RSeismicEq Value);

        /// <summary>
        /// Uses the short In()/Out() attribute forms, which mean the same as
        /// InAttribute/OutAttribute. The curve comes back as two separate SAFEARRAYs x and y, plus
        /// an RSpectrumData record passed both ways. GetCapacityCurvePushOver below takes the same
        /// first two arguments but returns only x and y.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        int GetCapacityCurve([System.Runtime.InteropServices.In()] ECapacityCurveType CapacityCurveType, [System.Runtime.InteropServices.In()] int LoadCaseId, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RSpectrumData SpectrumData, out System.Array x, out System.Array y);

        [System.Runtime.InteropServices.DispIdAttribute(236)]
        int get_TimeStepCount([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase);
        
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        int GetCapacityCurvePushOver([System.Runtime.InteropServices.InAttribute()] ECapacityCurveType CapacityCurveType, [System.Runtime.InteropServices.InAttribute()] int LoadCaseId, out System.Array x, out System.Array y);
        
        /// <summary>
        /// The MarshalAs attribute tells the marshaller that the returned SAFEARRAY holds VT_RECORD
        /// elements of the RPoint3d struct, so the managed Array arrives holding RPoint3d values.
        /// Changing RPoint3d's field layout would break this mapping. GetAllActivatedMasses and
        /// GetUsedMassOfNodes declare their outputs the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetAllModalMassfactors([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array ModalMassfactors);
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        int GetAllActivatedMasses([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array ActivatedMasses);
        
        /// <summary>
        /// NodeIDs comes first and is passed by reference in both directions. The caller supplies
        /// the array, and the COM side may change or replace it before it returns. The per-node
        /// values come back in a separate UsedMass SAFEARRAY of RPoint3d records.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        int GetUsedMassOfNodes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array NodeIDs, [System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int ResultCase, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array UsedMass);
        
        /// <summary>
        /// Takes a single int for the load case or combination, not an array, despite the plural
        /// parameter name. The flag comes back as an ELongBoolean out parameter rather than as the
        /// return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        int GetResultsValid([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int LoadCaseOrCombinationIds, out ELongBoolean ResultsValid);
        
        /// <summary>
        /// ContinousMemberIds goes in by reference and may come back changed. AbsX is an
        /// ELongBoolean input, and LineIds, SectionCounts and SectionCoordinates are three separate
        /// out arrays allocated by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        int GetSectionCoordinates([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ContinousMemberIds, [System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] ELongBoolean AbsX, out System.Array LineIds, out System.Array SectionCounts, out System.Array SectionCoordinates);
        
        /// <summary>
        /// Takes the file name and OptionsJSON as BSTR inputs and returns PropertiesJSON as a BSTR
        /// out string. The five data arrays are marked In and Out, so the call may alter the
        /// caller's arrays. GetXYchartOptionsJSON below produces a string under the same
        /// OptionsJSON name, shaped by its Indent and Escape flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        int SaveXYchartToMetaFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array PointsCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array y, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array Ylabels, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array Xmarkers, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string OptionsJSON, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string PropertiesJSON);
        
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        int GetXYchartOptionsJSON([System.Runtime.InteropServices.InAttribute()] ELongBoolean Indent, [System.Runtime.InteropServices.InAttribute()] ELongBoolean Escape, [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] out string OptionsJSON);
        
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        int SetUserCreep([System.Runtime.InteropServices.InAttribute()] ELongBoolean Creep);
        
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        int UpdateResults();
        
        /// <summary>
        /// Takes a load case id rather than a result case index. It reports UnbalancedLoadsExist
        /// through an ELongBoolean out parameter and fills an RTotalLoads record passed in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetTotalLoadsByLoadCaseID([System.Runtime.InteropServices.InAttribute()] EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] int LoadCaseId, out ELongBoolean UnbalancedLoadsExist, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref RTotalLoads TotalLoads);
    }
    
    /// <summary>
    /// InterfaceIsIDispatch makes this a dispatch-only sink: calls arrive through
    /// IDispatch::Invoke, so only DispId 201 and the parameter types bind an incoming call to
    /// Error, and method order does not matter here.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1641DA34-2D0E-4CD6-9E6C-59321B192CD2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxisVMResultsEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void Error([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrCode);
    }
    
    /// <summary>
    /// Has the same parameter list as IAxisVMResultsEvents.Error, so a handler of this type can
    /// take that event's Index and ErrCode. ComVisible(false) keeps the delegate out of what COM
    /// sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMResultsEvents_ErrorEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrCode);

    /// <summary>
    /// Another dual ComImport interface, so, as with IAxisVMResults, slot order follows declaration
    /// order. Delete and GetLines address a rigid body by an int Index, while Add and
    /// RemoveLinesFromRigidBodies take arrays of line ids.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("570B35FD-D96F-4B84-B43F-9A956635A4D2")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxisVMRigidBodies
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        int Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        int DefineSelectedLinesAsRigidBody();
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        int AddSelectedLines();
        
        /// <summary>
        /// Takes LineIds by value, as input only. Add_vb below takes the same kind of array by
        /// reference in both directions, under its own DispId and slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        int Add([System.Runtime.InteropServices.InAttribute()] System.Array LineIds);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        int GetLines([System.Runtime.InteropServices.InAttribute()] int Index, out System.Array LineIds);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        int RemoveLinesFromRigidBodies([System.Runtime.InteropServices.InAttribute()] System.Array LineIds);
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        int Add_vb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array LineIds);
        
        /// <summary>
        /// Pairs with RemoveLinesFromRigidBodies in the same way Add_vb pairs with Add: the array
        /// is passed by reference, so the call may write back into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        int RemoveLinesFromRigidBodies_vb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array LineIds);
    }
    
    /// <summary>
    /// Dispatch-only like IAxisVMResultsEvents, with Error at DispId 201. Its second parameter is
    /// named ErrorCode rather than ErrCode, which does not affect dispatch, because IDispatch binds
    /// by DispId and argument position.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("75811228-FC44-4546-97F7-FFD19E53AFDE")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxisVMRigidBodiesEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        void Error([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
    }

    /// <summary>
    /// Matches IAxisVMRigidBodiesEvents.Error parameter for parameter and, like the results
    /// delegate, is hidden from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMRigidBodiesEvents_ErrorEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
}
