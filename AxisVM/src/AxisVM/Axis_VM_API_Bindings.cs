/*
 * Declares three COM-imported coclasses that let managed code drive a host application's seismic
 * storey list, its program settings and its per-surface shear capacity results. Each class carries
 * a CLSID in its Guid attribute, so constructing one with new makes the runtime create the COM
 * object. Every extern method is forwarded by the runtime to the matching interface member and has
 * no C# body. Data crosses the boundary as BSTR strings, structs passed by reference in both
 * directions, SAFEARRAY outputs, and enum or numeric arguments, and most methods return an int.
 * Events come from the source interface named in ComSourceInterfaces and are wired through COM
 * connection points when a handler is added.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the CLSID that new uses to create the COM object. ClassInterfaceType.None means
    /// no class interface is generated, so the object's members are reached only through the
    /// interfaces listed on the class. The ComSourceInterfaces string is a null-separated list
    /// ended by a double null, and here it names a single event interface. FCanCreate marks the
    /// coclass as creatable.
    /// </summary>
    [Guid("0FE110A5-A00C-4CDB-96E3-3984F8670392")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AxisVM.IAxisVMSeismicStoreysEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class AxisVMSeismicStoreysClass : IAxisVMSeismicStoreys, AxisVMSeismicStoreys, IAxisVMSeismicStoreysEvents_Event
    {
        // Events of IAxisVMSeismicStoreysEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMSeismicStoreysEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Adding a handler to Deleted, or to the other events, makes the runtime advise an event
        /// sink on the COM object's connection point for IAxisVMSeismicStoreysEvents, so no events
        /// arrive until a handler has been added.
        /// </summary>
        public virtual extern event IAxisVMSeismicStoreysEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMSeismicStoreysEvents_ErrorEventHandler Error;
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the call path into
        /// COM. DispId 202 is the dispatch id that late-bound callers use to invoke Clear by
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
        public virtual extern int Clear();
        /// <summary>
        /// z is passed by value and Name as a BSTR. The marshaler allocates the BSTR for the
        /// duration of the call and frees it afterwards, so the managed string does not have to
        /// outlive the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
        public virtual extern int Add([In] double z, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
        public virtual extern int IndexOfZ([In] double z);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
        public virtual extern int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
        public virtual extern int DeleteEmptyStoreys();
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the read accessor of the indexed property
        /// LevelId, with Index as its index argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(209)]
        public virtual extern int get_LevelId([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(210)]
        public virtual extern double get_LevelZ([In] int Index);
        /// <summary>
        /// set_LevelZ shares DispId 210 with get_LevelZ because a COM property's get and put
        /// accessors use one dispatch id and are told apart by invoke kind. Giving either accessor
        /// a different id would split LevelZ into two unrelated members for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(210)]
        public virtual extern void set_LevelZ([In] int Index, [In] double Value);
        /// <summary>
        /// Height has a getter but no setter here, and SetItem takes no height either, so Height is
        /// readable but cannot be written through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(211)]
        public virtual extern double get_Height([In] int Index);
        /// <summary>
        /// Returns four values in one call through out parameters. Name comes back as a BSTR that
        /// the marshaler converts into a managed string and then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
        public virtual extern int GetItem([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out int LevelId, out double z, out double Height);
        /// <summary>
        /// Writes back only Name and z. LevelId and Height, which GetItem returns, have no
        /// corresponding arguments here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(213)]
        public virtual extern int SetItem([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double z);
        /// <summary>
        /// The [In, Out] ref struct is copied to the COM side, and whatever the callee leaves in it
        /// is copied back into the caller's variable. The variable must therefore be initialised
        /// before the call, and its old contents may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(214)]
        public virtual extern int GetSeismicSensitivityResults([In] int Index, [In, Out] ref RSeismicSensitivityResults SeismicSensitivityResults);
    }
}
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This class follows the same CLSID, no-class-interface and creatable pattern as the storey
    /// class. Its event interface is named in the null-separated ComSourceInterfaces string.
    /// </summary>
    [Guid("F783E6A4-3B29-4AAF-9292-5D5D55B8C198")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("AxisVM.IAxisVMSettingsEvents\0\0")]
    [ComImport]
    public class AxisVMSettingsClass : IAxisVMSettings, AxisVMSettings, IAxisVMSettingsEvents_Event
    {
        // Events of IAxisVMSettingsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMSettingsEvents_ErrorEventHandler Error;
        /// <summary>
        /// Every Get/Set pair in this class passes its struct as [In, Out] ref. Even a Set call can
        /// therefore overwrite the caller's struct with what the COM side leaves in it, so copy the
        /// struct first if the original values must be kept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
        public virtual extern int GetPlaneTolerance([In, Out] ref RPlaneTolerance Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
        public virtual extern int SetPlaneTolerance([In, Out] ref RPlaneTolerance Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        public virtual extern int GetGridOptions([In, Out] ref RGridOptions Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(211)]
        public virtual extern int SetGridOptions([In, Out] ref RGridOptions Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(212)]
        public virtual extern int GetCursorSnap([In, Out] ref RCursorSnap Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(213)]
        public virtual extern int SetCursorSnap([In, Out] ref RCursorSnap Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(214)]
        public virtual extern int GetEditingOptions([In, Out] ref REditingOptions Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(215)]
        public virtual extern int SetEditingOptions([In, Out] ref REditingOptions Value);
        /// <summary>
        /// The folder kind comes back as an enum and the path as a BSTR. The matching setter takes
        /// the same two values as inputs, so a kind and a path are always passed together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(216)]
        public virtual extern int GetTempFolderType(out ETempFolderType TempFolderType, [MarshalAs(UnmanagedType.BStr)] out string Path);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(217)]
        public virtual extern int SetTempFolderType([In] ETempFolderType TempFolderType, [In, MarshalAs(UnmanagedType.BStr)] string Path);
        /// <summary>
        /// Direction goes by [In, Out] ref, so the caller's RPoint3d may differ after the call.
        /// Acceleration is passed in by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        public virtual extern int SetGravity([In, Out] ref RPoint3d Direction, [In] double Acceleration);
        /// <summary>
        /// Direction must be definitely assigned before the call because it is passed by ref.
        /// Acceleration is a pure out parameter and needs no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(221)]
        public virtual extern int GetGravity([In, Out] ref RPoint3d Direction, out double Acceleration);
        /// <summary>
        /// The result is the ELongBoolean enum, not a C# bool, so callers have to compare it
        /// against that enum's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(222)]
        public virtual extern ELongBoolean EnvironmentClassIsValid([In] EEnvironmentClass EnvironmentClass);
        /// <summary>
        /// The GetUnitParams_ methods, from DispId 223 through 233, share one shape: a unit-type
        /// enum specific to each area, MathText and Default flags as ELongBoolean, an out Array
        /// AvailableUnits with no MarshalAs, and an in/out RUnitParameters. Only the enum type and
        /// the dispatch id change from one method to the next.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(223)]
        public virtual extern int GetUnitParams_Geometry([In] EGeometryUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(224)]
        public virtual extern int GetUnitParams_CrossSection([In] ECrossSectionUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(225)]
        public virtual extern int GetUnitParams_Material([In] EMaterialUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(226)]
        public virtual extern int GetUnitParams_Properties([In] EPropertiesUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(227)]
        public virtual extern int GetUnitParams_Stiffness([In] EStiffnessUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(228)]
        public virtual extern int GetUnitParams_Loads([In] ELoadsUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(229)]
        public virtual extern int GetUnitParams_Static([In] EStaticUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
        /// <summary>
        /// Same shape as the geometry variant, with ERCDesignUnitType selecting the unit.
        /// RUnitParameters is again both sent and returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        public virtual extern int GetUnitParams_RC_design([In] ERCDesignUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(231)]
        public virtual extern int GetUnitParams_Steel_design([In] ESteelDesignUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(232)]
        public virtual extern int GetUnitParams_Timber_design([In] ETimberDesignUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
        /// <summary>
        /// Last of the unit-parameter family. The Dimensioning variant differs from the others only
        /// in its enum and its DispId of 233.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(233)]
        public virtual extern int GetUnitParams_Dimensioning([In] EDimensioningUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In, Out] ref RUnitParameters UnitParameters);
    }
}
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This coclass exposes shear capacity queries. Its source interface supplies only an Error
    /// event, which is hooked up through a connection point like the events of the other classes.
    /// </summary>
    [Guid("F5F5AD3E-4AA7-43C8-AD9A-CAE2503ABFCD")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AxisVM.IAxisVMShearCapacityEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class AxisVMShearCapacityClass : IAxisVMShearCapacity, AxisVMShearCapacity, IAxisVMShearCapacityEvents_Event
    {
        // Events of IAxisVMShearCapacityEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMShearCapacityEvents_ErrorEventHandler Error;
        /// <summary>
        /// Inputs select the surface, load case, load level and analysis type. ShearCapacities is
        /// filled in place as an in/out struct, and the combination comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(202)]
        public virtual extern int GetShearCapacitiesByLoadCaseId([In] int SurfaceId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Identical to the load-case query except that the second id is a LoadCombinationId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(203)]
        public virtual extern int GetShearCapacitiesByLoadCombinationId([In] int SurfaceId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Takes no load case or level. MinMaxType and Component are passed instead, along with the
        /// surface and the analysis type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(204)]
        public virtual extern int GetEnvelopeShearCapacities([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Adds a CombinationType to the arguments of the envelope query. The outputs are the same
        /// struct and combination string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(205)]
        public virtual extern int GetCriticalShearCapacities([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// The GetAll variants drop SurfaceId and return arrays. MarshalAs SafeArray with VT_RECORD
        /// and RShearCapacities as the user-defined subtype makes the marshaler build the managed
        /// Array from a SAFEARRAY of RShearCapacities records. Combinations has no MarshalAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(206)]
        public virtual extern int GetAllShearCapacitiesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(207)]
        public virtual extern int GetAllShearCapacitiesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(208)]
        public virtual extern int GetAllEnvelopeShearCapacities([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(209)]
        public virtual extern int GetAllCriticalShearCapacities([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        /// <summary>
        /// Takes only SurfaceId. Unlike GetShearCapacitiesByLoadCaseId at DispId 202, no load case,
        /// load level or analysis type is passed in this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(217)]
        public virtual extern int ShearCapacitiesByLoadCaseId([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(218)]
        public virtual extern int ShearCapacitiesByLoadCombinationId([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(219)]
        public virtual extern int EnvelopeShearCapacities([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        public virtual extern int CriticalShearCapacities([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Takes no input arguments at all and returns a VT_RECORD array of RShearCapacities plus a
        /// Combinations array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(221)]
        public virtual extern int AllShearCapacitiesByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(222)]
        public virtual extern int AllShearCapacitiesByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(223)]
        public virtual extern int AllEnvelopeShearCapacities([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(224)]
        public virtual extern int AllCriticalShearCapacities([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        /// <summary>
        /// Returns the source as two ints, LoadCaseOrCombinationId and LoadLevel, instead of the
        /// Combination string that GetEnvelopeShearCapacities returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(228)]
        public virtual extern int GetEnvelopeShearCapacities2([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [In, Out] ref RShearCapacities ShearCapacities, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Returns the critical combination as CriticalCombinationType together with Factors and
        /// LoadCaseIds arrays, neither of which has a MarshalAs. It does not return a combination
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(229)]
        public virtual extern int GetCriticalShearCapacities2([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [In, Out] ref RShearCapacities ShearCapacities, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// The surface-only counterpart of GetEnvelopeShearCapacities2, with the same two int
        /// outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(232)]
        public virtual extern int EnvelopeShearCapacities2([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// The surface-only counterpart of GetCriticalShearCapacities2. It returns the combination
        /// type and two arrays and takes no min/max, component or analysis arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(233)]
        public virtual extern int CriticalShearCapacities2([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Takes a single ELongBoolean and no surface or load arguments. No other method in this
        /// class takes a creep argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(234)]
        public virtual extern int SetUserCreep([In] ELongBoolean Creep);
    }
}
