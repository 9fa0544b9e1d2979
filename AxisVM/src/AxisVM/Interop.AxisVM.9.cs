/*
 * Declares COM-imported coclass wrappers for reinforcement results, analysis runs, catalog lookups
 * and column rebar sets. Every method is an extern InternalCall stub that the runtime forwards to
 * the COM object, and each DispId is the member's dispatch id for late-bound calls. Results come
 * back through out and ref parameters. Single RReinforcements or analysis-parameter structs travel
 * by ref in both directions, collections return as SAFEARRAYs of RReinforcements or
 * RColumnRebarPos records, and text returns as BSTRs. Three of the four classes raise events
 * through the outgoing interface named in ComSourceInterfaces; the catalog class declares none.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// AxisVMCalculatedReinforcementClass Class
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("AxisVM.IAxisVMCalculatedReinforcementEvents\0\0")]
    [GuidAttribute("1D189D13-5AEF-4DC6-843A-94FB0D03E073")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class AxisVMCalculatedReinforcementClass : IAxisVMCalculatedReinforcement, AxisVMCalculatedReinforcement, IAxisVMCalculatedReinforcementEvents_Event {
        // Events of IAxisVMCalculatedReinforcementEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMCalculatedReinforcementEvents_ErrorEventHandler Error;
        /// <summary>
        /// Reinforcements is [In, Out] ref, so C# needs it assigned before the call; its value is
        /// copied to the COM side and the callee's version copied back into the same variable.
        /// Combination is an out BSTR that the marshaler converts to a string and frees.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetCalculatedReinforcementsByLoadCaseId([InAttribute()] int SurfaceId, [InAttribute()] int LoadCaseId, [InAttribute()] int LoadLevel, [InAttribute()] EAnalysisType AnalysisType, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, [MarshalAsAttribute(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Has exactly the same parameter types as the load-case query, so passing a load case id
        /// here compiles; only the id's meaning differs.
        /// </summary>
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetCalculatedReinforcementsByLoadCombinationId([InAttribute()] int SurfaceId, [InAttribute()] int LoadCombinationId, [InAttribute()] int LoadLevel, [InAttribute()] EAnalysisType AnalysisType, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, [MarshalAsAttribute(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Drops the load id and LoadLevel of the two queries above and keeps SurfaceId and
        /// AnalysisType, returning one struct and one Combination string.
        /// </summary>
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetEnvelopeCalculatedReinforcements([InAttribute()] int SurfaceId, [InAttribute()] EAnalysisType AnalysisType, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, [MarshalAsAttribute(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Adds CombinationType and an EReinforcement Component to the envelope query's inputs; the
        /// outputs are the same ref struct and out string.
        /// </summary>
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetCriticalCalculatedReinforcements([InAttribute()] int SurfaceId, [InAttribute()] ECombinationType CombinationType, [InAttribute()] EAnalysisType AnalysisType, [InAttribute()] EReinforcement Component, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, [MarshalAsAttribute(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Has no SurfaceId. Reinforcements comes back as a SAFEARRAY of VT_RECORD, and
        /// SafeArrayUserDefinedSubType tells the marshaler to map each element to RReinforcements,
        /// so that struct's layout must match the COM record. Combinations carries no marshaling
        /// hint.
        /// </summary>
        [DispIdAttribute(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetAllCalculatedReinforcementsByLoadCaseId([InAttribute()] int LoadCaseId, [InAttribute()] int LoadLevel, [InAttribute()] EAnalysisType AnalysisType, [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);

        /// <summary>
        /// Same outputs as the load-case form above; only the first id argument differs in meaning.
        /// </summary>
        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetAllCalculatedReinforcementsByLoadCombinationId([InAttribute()] int LoadCombinationId, [InAttribute()] int LoadLevel, [InAttribute()] EAnalysisType AnalysisType, [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);

        [DispIdAttribute(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetAllEnvelopeCalculatedReinforcements([InAttribute()] EAnalysisType AnalysisType, [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);

        /// <summary>
        /// Takes the same three selectors as GetCriticalCalculatedReinforcements but no SurfaceId,
        /// and returns two arrays instead of one struct and one string.
        /// </summary>
        [DispIdAttribute(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetAllCriticalCalculatedReinforcements([InAttribute()] ECombinationType CombinationType, [InAttribute()] EAnalysisType AnalysisType, [InAttribute()] EReinforcement Component, [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);

        /// <summary>
        /// Takes only SurfaceId, with none of the load case, level or analysis type inputs that
        /// GetCalculatedReinforcementsByLoadCaseId requires; the outputs have the same form.
        /// </summary>
        [DispIdAttribute(217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int CalculatedReinforcementsByLoadCaseId([InAttribute()] int SurfaceId, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, [MarshalAsAttribute(UnmanagedType.BStr)] out string Combination);

        [DispIdAttribute(218)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int CalculatedReinforcementsByLoadCombinationId([InAttribute()] int SurfaceId, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, [MarshalAsAttribute(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Like the other members without the Get prefix, this has only SurfaceId as input. Nothing
        /// in this class passes a selection from one call to the next in managed code.
        /// </summary>
        [DispIdAttribute(219)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int EnvelopeCalculatedReinforcements([InAttribute()] int SurfaceId, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, [MarshalAsAttribute(UnmanagedType.BStr)] out string Combination);

        [DispIdAttribute(220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int CriticalCalculatedReinforcements([InAttribute()] int SurfaceId, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, [MarshalAsAttribute(UnmanagedType.BStr)] out string Combination);

        /// <summary>
        /// Takes no inputs at all; both result arrays are out, so any arrays the caller held in
        /// those variables are replaced.
        /// </summary>
        [DispIdAttribute(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AllCalculatedReinforcementsByLoadCaseId([MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);

        [DispIdAttribute(222)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AllCalculatedReinforcementsByLoadCombinationId([MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);

        [DispIdAttribute(223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AllEnvelopeCalculatedReinforcements([MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);

        [DispIdAttribute(224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AllCriticalCalculatedReinforcements([MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RReinforcements))] out System.Array Reinforcements, out System.Array Combinations);

        /// <summary>
        /// Replaces the Combination string with two out ints, LoadCaseOrCombinationId and
        /// LoadLevel. It also takes Component, which GetEnvelopeCalculatedReinforcements lacks.
        /// </summary>
        [DispIdAttribute(228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetEnvelopeCalculatedReinforcements2([InAttribute()] int SurfaceId, [InAttribute()] EAnalysisType AnalysisType, [InAttribute()] EReinforcement Component, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, out int LoadCaseOrCombinationId, out int LoadLevel);

        /// <summary>
        /// Instead of a Combination string, it returns CriticalCombinationType and two arrays,
        /// Factors and LoadCaseIds. Neither array has a marshaling hint, unlike the record arrays
        /// above.
        /// </summary>
        [DispIdAttribute(229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetCriticalCalculatedReinforcements2([InAttribute()] int SurfaceId, [InAttribute()] ECombinationType CombinationType, [InAttribute()] EAnalysisType AnalysisType, [InAttribute()] EReinforcement Component, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, out ECombinationType CriticalCombinationType, out System.Array Factors, out System.Array LoadCaseIds);

        /// <summary>
        /// Input-free counterpart of GetEnvelopeCalculatedReinforcements2: only SurfaceId goes in,
        /// and the same three outputs come back.
        /// </summary>
        [DispIdAttribute(232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int EnvelopeCalculatedReinforcements2([InAttribute()] int SurfaceId, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, out int LoadCaseOrCombinationId, out int LoadLevel);

        /// <summary>
        /// Input-free counterpart of GetCriticalCalculatedReinforcements2, returning the same
        /// struct, combination type and two arrays.
        /// </summary>
        [DispIdAttribute(233)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int CriticalCalculatedReinforcements2([InAttribute()] int SurfaceId, [InAttribute()] [OutAttribute()] ref RReinforcements Reinforcements, out ECombinationType CriticalCombinationType, out System.Array Factors, out System.Array LoadCaseIds);
    }
    
    /// <summary>
    /// AxisVMCalculationClass Class
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("AxisVM.IAxisVMCalculationEvents\0\0")]
    [GuidAttribute("39F8D0B6-7729-4C75-8B39-215E962E53E9")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class AxisVMCalculationClass : IAxisVMCalculation, AxisVMCalculation, IAxisVMCalculationEvents_Event {
        // Events of IAxisVMCalculationEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMCalculationEvents_ErrorEventHandler Error;
        /// <summary>
        /// Finished and MainProgress join Error on IAxisVMCalculationEvents_Event; handlers are
        /// attached through that interface and run when the COM object raises the event.
        /// </summary>
        public virtual extern event IAxisVMCalculationEvents_FinishedEventHandler Finished;
        public virtual extern event IAxisVMCalculationEvents_MainProgressEventHandler MainProgress;
        /// <summary>
        /// Returns ELongBoolean rather than an int status; the single input sets how the run
        /// interacts with the user.
        /// </summary>
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean LinearAnalysis([InAttribute()] ECalculationUserInteraction UserInteraction);

        /// <summary>
        /// AnalysisParameters is ref with In and Out, so the caller's struct goes in and whatever
        /// the callee writes into it is copied back into the same variable.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean NonLinearAnalysis([InAttribute()] [OutAttribute()] ref RNonLinearAnalysis AnalysisParameters, [InAttribute()] ECalculationUserInteraction UserInteraction);

        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean Vibration([InAttribute()] [OutAttribute()] ref RVibration AnalysisParameters, [InAttribute()] ECalculationUserInteraction UserInteraction);

        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean Buckling([InAttribute()] [OutAttribute()] ref RBuckling AnalysisParameters, [InAttribute()] ECalculationUserInteraction UserInteraction);

        /// <summary>
        /// Takes the same RVibration struct as Vibration, in and out by ref, so one parameter value
        /// can be built and passed to either call.
        /// </summary>
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean NonLinearVibration([InAttribute()] [OutAttribute()] ref RVibration AnalysisParameters, [InAttribute()] ECalculationUserInteraction UserInteraction);

        /// <summary>
        /// Adds ShowError as input and ErrorList as an out BSTR that the marshaler converts to a
        /// string and frees. The other calls ending in 2 add the same pair after their original
        /// parameters.
        /// </summary>
        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean LinearAnalysis2([InAttribute()] ECalculationUserInteraction UserInteraction, [InAttribute()] ELongBoolean ShowError, [MarshalAsAttribute(UnmanagedType.BStr)] out string ErrorList);

        [DispIdAttribute(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean NonLinearAnalysis2([InAttribute()] [OutAttribute()] ref RNonLinearAnalysis AnalysisParameters, [InAttribute()] ECalculationUserInteraction UserInteraction, [InAttribute()] ELongBoolean ShowError, [MarshalAsAttribute(UnmanagedType.BStr)] out string ErrorList);

        [DispIdAttribute(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean Vibration2([InAttribute()] [OutAttribute()] ref RVibration AnalysisParameters, [InAttribute()] ECalculationUserInteraction UserInteraction, [InAttribute()] ELongBoolean ShowError, [MarshalAsAttribute(UnmanagedType.BStr)] out string ErrorList);

        [DispIdAttribute(210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean Buckling2([InAttribute()] [OutAttribute()] ref RBuckling AnalysisParameters, [InAttribute()] ECalculationUserInteraction UserInteraction, [InAttribute()] ELongBoolean ShowError, [MarshalAsAttribute(UnmanagedType.BStr)] out string ErrorList);

        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean NonLinearVibration2([InAttribute()] [OutAttribute()] ref RVibration AnalysisParameters, [InAttribute()] ECalculationUserInteraction UserInteraction, [InAttribute()] ELongBoolean ShowError, [MarshalAsAttribute(UnmanagedType.BStr)] out string ErrorList);

        /// <summary>
        /// Exists only in the ShowError and ErrorList form; its RDynamicAnalysis parameters are
        /// passed by ref in both directions.
        /// </summary>
        [DispIdAttribute(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean DynamicAnalysis([InAttribute()] [OutAttribute()] ref RDynamicAnalysis AnalysisParameters, [InAttribute()] ECalculationUserInteraction UserInteraction, [InAttribute()] ELongBoolean ShowError, [MarshalAsAttribute(UnmanagedType.BStr)] out string ErrorList);

        /// <summary>
        /// Follows the same pattern with RPushOverAnalysis: parameters by ref in and out, then
        /// UserInteraction, ShowError and an ErrorList out string.
        /// </summary>
        [DispIdAttribute(213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean PushOverAnalysis([InAttribute()] [OutAttribute()] ref RPushOverAnalysis AnalysisParameters, [InAttribute()] ECalculationUserInteraction UserInteraction, [InAttribute()] ELongBoolean ShowError, [MarshalAsAttribute(UnmanagedType.BStr)] out string ErrorList);
    }
    
    /// <summary>
    /// AxisVMCatalogClass Class
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("5A61B8D4-F302-436D-A085-2501F8D29822")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class AxisVMCatalogClass : IAxisVMCatalog, AxisVMCatalog {
        /// <summary>
        /// Names is out and replaced by the array returned; the only selector is the design code.
        /// </summary>
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetMaterialNames([InAttribute()] ENationalDesignCode DesignCode, out System.Array Names);

        /// <summary>
        /// Takes a table name string along with the shape, the same pair GetCrossSection takes
        /// ahead of the section name.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetCrossSectionNames([InAttribute()] ECrossSectionShape CrossSectionShape, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TableName, out System.Array Names);

        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetCrossSectionTableNames([InAttribute()] ECrossSectionShape CrossSectionShape, out System.Array TableNames);

        /// <summary>
        /// Material is marshaled as an interface, so the returned COM pointer reaches the caller
        /// wrapped as an AxisVMMaterial object; the int result is returned separately.
        /// </summary>
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetMaterial([InAttribute()] ENationalDesignCode DesignCode, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [MarshalAsAttribute(UnmanagedType.Interface)] out AxisVMMaterial Material);

        /// <summary>
        /// Needs three inputs, shape, table name and section name, and hands back an
        /// AxisVMCrossSection interface wrapper through the out parameter.
        /// </summary>
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetCrossSection([InAttribute()] ECrossSectionShape CrossSectionShape, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string TableName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [MarshalAsAttribute(UnmanagedType.Interface)] out AxisVMCrossSection CrossSection);

        /// <summary>
        /// Narrows GetMaterialNames with an EMaterialType argument; the output array is returned
        /// the same way.
        /// </summary>
        [DispIdAttribute(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetMaterialNamesByType([InAttribute()] ENationalDesignCode DesignCode, [InAttribute()] EMaterialType MaterialType, out System.Array Names);

        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetRebarSteelGradeNames([InAttribute()] ENationalDesignCode DesignCode, out System.Array Names);

        /// <summary>
        /// Takes no input; the Manufacturers array comes back through out, and its strings have the
        /// form the Manufacturer argument of the next method takes.
        /// </summary>
        [DispIdAttribute(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetXLAMmanufacturers(out System.Array Manufacturers);

        [DispIdAttribute(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetXLAMnamesByManufacturers([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Manufacturer, out System.Array XLAMnames);
    }
    
    /// <summary>
    /// AxisVMColumnRebarsClass Class
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("AxisVM.IAxisVMColumnRebarsEvents\0\0")]
    [GuidAttribute("BE2C93CC-C476-4409-9657-01EB57D391BE")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class AxisVMColumnRebarsClass : IAxisVMColumnRebars, AxisVMColumnRebars, IAxisVMColumnRebarsEvents_Event {
        // Events of IAxisVMColumnRebarsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMColumnRebarsEvents_ErrorEventHandler Error;
        /// <summary>
        /// Name is ref but marked In only, so the marshaler sends it as a BSTR without copying
        /// changes back. Rebars goes in as a SAFEARRAY of RColumnRebarPos records, so that struct's
        /// layout must match the COM record.
        /// </summary>
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Name, [InAttribute()] int CrossSectionID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RColumnRebarPos))] System.Array Rebars);

        /// <summary>
        /// Delete and DeleteRebarsFrom below take the same int Index and return an int, differing
        /// only in their dispatch id.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Delete([InAttribute()] int Index);

        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int DeleteRebarsFrom([InAttribute()] int Index);

        /// <summary>
        /// Rebars is out and comes back as a record SAFEARRAY mapped to RColumnRebarPos; the caller
        /// needs no array beforehand.
        /// </summary>
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetRebars([InAttribute()] int Index, [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RColumnRebarPos))] out System.Array Rebars);

        /// <summary>
        /// Rebars goes in only, so the caller's array is not updated; SetRebars_vb is the by-ref
        /// form.
        /// </summary>
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SetRebars([InAttribute()] int Index, [InAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RColumnRebarPos))] System.Array Rebars);

        /// <summary>
        /// get_CrossSectionID and set_CrossSectionID share dispatch id 207 and carry SpecialName,
        /// forming one indexed property keyed by Index; the setter takes Index, then Value.
        /// </summary>
        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern int get_CrossSectionID([InAttribute()] int Index);
        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern void set_CrossSectionID([InAttribute()] int Index, [InAttribute()] int Value);

        /// <summary>
        /// Only a getter is declared for dispatch id 208, so this indexed value is read-only
        /// through this class.
        /// </summary>
        [DispIdAttribute(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern int get_RebarCount([InAttribute()] int Index);

        /// <summary>
        /// Also read-only, returning a double rather than an int.
        /// </summary>
        [DispIdAttribute(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        public virtual extern double get_RebarsArea([InAttribute()] int Index);

        /// <summary>
        /// Same inputs as Add except Rebars is ref with In and Out, so the array the callee leaves
        /// is copied back into the caller's variable; Name stays in-only.
        /// </summary>
        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Add_vb([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Name, [InAttribute()] int CrossSectionID, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RColumnRebarPos))] ref System.Array Rebars);

        /// <summary>
        /// By-ref form of SetRebars: the caller must pass an assigned array, and any array the
        /// callee substitutes replaces it.
        /// </summary>
        [DispIdAttribute(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int SetRebars_vb([InAttribute()] int Index, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RColumnRebarPos))] ref System.Array Rebars);
    }
}
