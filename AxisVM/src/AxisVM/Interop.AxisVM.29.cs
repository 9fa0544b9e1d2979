/*
 * Declares a managed view of a COM automation API. It contains one dual interface whose methods
 * work on workplane entries addressed by an int Index, two dispatch-only event interfaces with
 * delegate types that repeat their signatures, and a set of value structs passed across the COM
 * boundary. No member has a managed body: each interface call is forwarded by the runtime to the
 * COM object, and late-bound callers reach it through its DispId. Every struct uses sequential
 * layout with Pack=4, so field order, field types and nesting fix the byte layout on both sides.
 * Adding, removing or reordering a field shifts every later offset.
 */
namespace AxisVM
{
    /// <summary>
    /// Dual interface, so it can be bound early through the vtable or late through IDispatch. Both
    /// the declaration order of members and each DispId must line up with the COM type. The Add and
    /// Set methods return an int whose meaning is decided by the COM object, not by anything
    /// declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("49B95394-DF85-414C-AD10-BF5D09415476")]
    public interface IAxisVMWorkplanes
    {
        
        /// <summary>
        /// Sends a name, a global plane type and an offset, plus the same two display flags that
        /// AddGeneral and AddSmart take. Name is marshaled as a BSTR, so the marshaler allocates
        /// the COM string for the call and frees it afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        int AddGlobal([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] AxisVM.EGlobalWorkplaneType GlobalWorkplaneType, [System.Runtime.InteropServices.In()] double PlaneOffset, [System.Runtime.InteropServices.In()] AxisVM.ELongBoolean HideNotInPlane, [System.Runtime.InteropServices.In()] AxisVM.ELongBoolean ShowGrayedNotInPlane);
        
        /// <summary>
        /// Origin, LocalX and LocalY are passed by ref and marked In and Out, so each RPoint3d is
        /// copied to the callee and copied back when the call returns. The caller's variables may
        /// hold different values afterwards. Each argument must be an assignable variable; a
        /// property or literal will not compile here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        int AddGeneral([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref AxisVM.RPoint3d Origin, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref AxisVM.RPoint3d LocalX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref AxisVM.RPoint3d LocalY, [System.Runtime.InteropServices.In()] AxisVM.ELongBoolean HideNotInPlane, [System.Runtime.InteropServices.In()] AxisVM.ELongBoolean ShowGrayedNotInPlane);
        
        /// <summary>
        /// Takes an element type and an element index instead of geometry. This is the same pair
        /// that GetSmartParameters returns and SetSmartParameters accepts for an existing Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        int AddSmart([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] AxisVM.ESmartWorkplaneElementType SmartWorkplaneElementType, [System.Runtime.InteropServices.In()] int ElementIndex, [System.Runtime.InteropServices.In()] AxisVM.ELongBoolean HideNotInPlane, [System.Runtime.InteropServices.In()] AxisVM.ELongBoolean ShowGrayedNotInPlane);
        
        /// <summary>
        /// Both results are out parameters, so the caller needs no initial values. They come back
        /// alongside the int return value and use the same two fields that AddGlobal and
        /// SetGlobalParameters take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        int GetGlobalParameters([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.Out()] out AxisVM.EGlobalWorkplaneType GlobalWorkplaneType, [System.Runtime.InteropServices.Out()] out double PlaneOffset);
        
        /// <summary>
        /// Unlike the other two getters, it takes the points by ref with In and Out rather than
        /// out. C# therefore requires all three to be assigned before the call even though they
        /// carry results back; a default RPoint3d satisfies that rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(206)]
        int GetGeneralParameters([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref AxisVM.RPoint3d Origin, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref AxisVM.RPoint3d LocalX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref AxisVM.RPoint3d LocalY);
        
        /// <summary>
        /// Returns the element type and element index through out parameters, matching the pair
        /// AddSmart took.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(207)]
        int GetSmartParameters([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.Out()] out AxisVM.ESmartWorkplaneElementType SmartWorkplaneElementType, [System.Runtime.InteropServices.Out()] out int ElementIndex);
        
        /// <summary>
        /// Index is the only argument. This declaration says nothing about whether other indices
        /// stay the same afterwards, so an index held across a Delete cannot be assumed to still
        /// point at the same entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        int Delete([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Has no matching setter in this interface. A caller can read it to decide which of the
        /// three Get...Parameters or Set...Parameters methods applies to a given Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(210)]
        AxisVM.EWorkplaneType get_WorkplaneType([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// This getter and set_HideNotInPlane carry SpecialName and share DispId 211, so IDispatch
        /// clients see one indexed property. From C# both are called as ordinary methods with the
        /// Index argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(211)]
        AxisVM.ELongBoolean get_HideNotInPlane([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The DispId must stay equal to the getter's; otherwise a late-bound property put would
        /// not reach this method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(211)]
        void set_HideNotInPlane([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] AxisVM.ELongBoolean Value);
        
        /// <summary>
        /// Forms an indexed property with set_ShowGrayedNotInPlane through the shared DispId 212,
        /// in the same way as the HideNotInPlane pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(212)]
        AxisVM.ELongBoolean get_ShowGrayedNotInPlane([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Shares DispId 212 with the getter. Value is the same ELongBoolean type that the Add
        /// methods accept for this flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(212)]
        void set_ShowGrayedNotInPlane([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] AxisVM.ELongBoolean Value);
        
        /// <summary>
        /// Takes the same type and offset pair that GetGlobalParameters returns, so a read, modify
        /// and write round trip uses matching fields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        int SetGlobalParameters([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] AxisVM.EGlobalWorkplaneType GlobalWorkplaneType, [System.Runtime.InteropServices.In()] double PlaneOffset);
        
        /// <summary>
        /// As in AddGeneral, the three points travel in both directions. The values in the caller's
        /// variables after the call may differ from what was passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        int SetGeneralParameters([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref AxisVM.RPoint3d Origin, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref AxisVM.RPoint3d LocalX, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref AxisVM.RPoint3d LocalY);
        
        /// <summary>
        /// Writes the element type and element index pair for an existing Index, mirroring
        /// GetSmartParameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        int SetSmartParameters([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] AxisVM.ESmartWorkplaneElementType SmartWorkplaneElementType, [System.Runtime.InteropServices.In()] int ElementIndex);
    }
    
    /// <summary>
    /// Dispatch-only interface: the COM object invokes these members through IDispatch::Invoke by
    /// DispId. A sink must answer to DispIds 201, 202 and 203 as written. There is no vtable, so
    /// member order here does not affect binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("B9CB4701-DDFA-41BD-9878-91D2C5D16171")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMWorkplanesEvents
    {
        
        /// <summary>
        /// Takes no arguments, unlike Deleted and Error, so a handler learns only that the callback
        /// fired.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        void Cleared();
        
        /// <summary>
        /// This event is DispId 202 here but 201 in IAxisVMXLAMpanelsEvents. A sink written for one
        /// interface cannot reuse its DispId mapping for the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        void Deleted([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Carries an Index and an int ErrorCode. The meaning of each code is set by the COM object
        /// and is not listed in these declarations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        void Error([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrorCode);
    }
    
    /// <summary>
    /// Matches Cleared's signature exactly. ComVisible(false) keeps the delegate out of any
    /// exported COM type library, so it is usable only from managed code.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMWorkplanesEvents_ClearedEventHandler();
    
    /// <summary>
    /// Its parameter list matches IAxisVMWorkplanesEvents.Deleted, so a method of this shape can
    /// serve as the handler for that callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMWorkplanesEvents_DeletedEventHandler([System.Runtime.InteropServices.In()] int Index);
    
    /// <summary>
    /// Its parameter order, Index and then ErrorCode, must stay identical to the Error event it
    /// mirrors.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMWorkplanesEvents_ErrorEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrorCode);
    
    /// <summary>
    /// Has the same shape as the workplane events but without Cleared, and its DispIds start again
    /// at 201. It is also dispatch-only, so only those numbers bind.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2FAF371A-E6DB-4585-BBED-26462F6D800F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMXLAMpanelsEvents
    {
        
        /// <summary>
        /// Deleted is DispId 201 in this interface, so it occupies the number that Cleared has in
        /// the workplane events.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(201)]
        void Deleted([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        void Error([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrorCode);
    }
    
    /// <summary>
    /// Mirrors IAxisVMXLAMpanelsEvents.Deleted. It is kept separate from the workplane delegate
    /// even though the signatures are the same.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMXLAMpanelsEvents_DeletedEventHandler([System.Runtime.InteropServices.In()] int Index);
    
    /// <summary>
    /// Same parameter list as the workplane Error delegate, declared separately for the XLAM panel
    /// events.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMXLAMpanelsEvents_ErrorEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrorCode);
    
    /// <summary>
    /// The Guid identifies this record type to COM, so it must match the definition the COM side
    /// uses. Place is an embedded RPoint3d stored inline at offset 0, so its size determines where
    /// CheckTolerance begins.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7314F153-7B58-4852-909E-B1FC9DF3A259")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RAXSimportParameters
    {
        public AxisVM.RPoint3d Place;
        
        public double CheckTolerance;
        
        public AxisVM.ELongBoolean MergeLoadCases;
        
        public AxisVM.ELongBoolean UserInteraction;
        
        public AxisVM.ELongBoolean IgnoreDesignCode;
        
        public AxisVM.ELongBoolean MergeLayers;
        
        public AxisVM.EaxsImportCustomParts CustomParts;
    }
    
    /// <summary>
    /// Contains only eight doubles, so Pack=4 changes no offset: the block is 8 × 8 = 64 bytes,
    /// with avX at offset 0 and avRR at offset 56.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F1DD724D-1BDD-4038-8D9F-6F7117F03030")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RAccelerationValues
    {
        public double avX;
        
        public double avY;
        
        public double avZ;
        
        public double avXX;
        
        public double avYY;
        
        public double avZZ;
        
        public double avR;
        
        public double avRR;
    }
    
    /// <summary>
    /// Pack=4 caps each field's alignment at 4 bytes. A double that follows a 4-byte field, such as
    /// Cover after RebarType, is therefore not pushed to an 8-byte boundary, and the native side
    /// must lay it out the same way.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0592D768-65D9-41BF-A9CD-3CECD6C963A9")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RActualReinforcement
    {
        public double ds;
        
        public double spacing;
        
        public AxisVM.ERebarType RebarType;
        
        public double Cover;
        
        public double Alpha;
    }
    
    /// <summary>
    /// WriteValuesTo is a nested struct stored inline as the last field. Its whole layout becomes
    /// part of this block.
    /// </summary>
    [System.Runtime.InteropServices.Guid("28B230ED-5561-4B0A-AE3A-0C056AA41BB5")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RBasicDisplayParameters
    {
        
        public AxisVM.EResultComponent ResultComponent;
        
        public double Scale;
        
        public AxisVM.EDisplayMode DisplayMode;
        
        public AxisVM.EDisplayShape DisplayShape;
        
        public AxisVM.RWriteValuesTo WriteValuesTo;
    }
    
    /// <summary>
    /// Three ints followed by two doubles. Under Pack=4, EigenValueConvergence starts at offset 12
    /// and EigenVectorConvergence at offset 20, for 28 bytes in all. Default packing would place
    /// them at 16 and 24 and make the struct 32 bytes, which would not match.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3D60F9B1-9CDA-4CCF-8EC5-619ABDD379FF")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RBuckling
    {
        
        public int LoadCase;
        
        public int Iterations;
        
        public int ModeShapes;
        
        public double EigenValueConvergence;
        
        public double EigenVectorConvergence;
    }
    
    /// <summary>
    /// Height and width limits come as min and max pairs. Nothing in the struct enforces that a min
    /// is not greater than its max.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2542B9B5-885A-4CA5-8946-923C0C6130D4")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCSOptimizationParamsGeneral
    {
        public AxisVM.ECrossSectionObjectiveOfOptimization ObjectiveOfOptimization;
        
        public double Constraint_h_min;
        
        public double Constraint_h_max;
        
        public double Constraint_b_min;
        
        public double Constraint_b_max;
        
        public double MaximumEfficiency;
        
        public AxisVM.ELongBoolean Custom;
        
        public int NumberOfIterations;
        
        public int Beams;
    }
    
    /// <summary>
    /// Eleven doubles, 88 bytes with no padding. Its dimension fields b, h, tw, tf, b2, tf2 and a
    /// are the same dimensions that RCSParametricOptimizationParams can fix or step.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D981D602-74BB-47BF-BF6C-F9FEB4826CE0")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCSOptimizationResultsParametric
    {
        public double OptimizationEfficiency;
        
        public double Efficiency;
        
        public double M;
        
        public double DeltaM;
        
        public double b;
        
        public double h;
        
        public double tw;
        
        public double tf;
        
        public double b2;
        
        public double tf2;
        
        public double a;
    }
    
    /// <summary>
    /// Four doubles followed by one int make 36 bytes under Pack=4. Default packing would round the
    /// size up to 40, which would change the stride of any array of these structs.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E264C2CD-CFF1-48D9-8A61-75405E60C2A1")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCSOptimizationResultsPredefinedShapes
    {
        public double OptimizationEfficiency;
        
        public double Efficiency;
        
        public double M;
        
        public double DeltaM;
        
        public int GroupCrossSection;
    }
    
    /// <summary>
    /// General is embedded by value as the first field, so it fills the first bytes of the block.
    /// Any change to RCSOptimizationParamsGeneral moves every fixed_ and delta_ field that follows.
    /// </summary>
    [System.Runtime.InteropServices.Guid("90913129-99B3-46B4-9050-DFA65488B501")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCSParametricOptimizationParams
    {
        public AxisVM.RCSOptimizationParamsGeneral General;
        
        /// <summary>
        /// Each dimension has an ELongBoolean fixed_ flag followed by a delta_ step. For h and b,
        /// the bounds live in General's Constraint fields. For b2, tf2 and a, the min and max
        /// fields sit here. For tw and tf, neither struct has a bound field.
        /// </summary>
        public AxisVM.ELongBoolean fixed_h;
        
        public double delta_h;
        
        public AxisVM.ELongBoolean fixed_b;
        
        public double delta_b;
        
        public AxisVM.ELongBoolean fixed_tw;
        
        public double delta_tw;
        
        public AxisVM.ELongBoolean fixed_tf;
        
        public double delta_tf;
        
        public AxisVM.ELongBoolean fixed_b2;
        
        public double b2_min;
        
        public double b2_max;
        
        public double delta_b2;
        
        public AxisVM.ELongBoolean fixed_tf2;
        
        public double tf2_min;
        
        public double tf2_max;
        
        public double delta_tf2;
        
        public AxisVM.ELongBoolean fixed_a;
        
        public double a_min;
        
        public double a_max;
        
        public double delta_a;
    }
    
    /// <summary>
    /// The two RPoint3d fields are stored inline rather than as references, followed by the single
    /// double Alfa.
    /// </summary>
    [System.Runtime.InteropServices.Guid("F126EE23-F69B-4198-8134-315FDB55C2A3")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCircleArcGeomData
    {
        public AxisVM.RPoint3d Center;
        
        public AxisVM.RPoint3d NormalVector;
        
        public double Alfa;
    }
    
    /// <summary>
    /// After xRelPos and Passed come twelve doubles. Four of them are _P and _N pairs that differ
    /// only by suffix, so each value must be read by field name, not by its position within a
    /// group.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8684E513-E420-4E41-A358-0B583F52D412")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RColumnCheckResult
    {
        public double xRelPos;
        
        public AxisVM.ELongBoolean Passed;
        
        public double Eff_Const_N;
        
        public double Eff_Const_e;
        
        public double My_c;
        
        public double My_e2y_P;
        
        public double My_e2y_N;
        
        public double My_e2z_P;
        
        public double My_e2z_N;
        
        public double Mz_c;
        
        public double Mz_e2y_P;
        
        public double Mz_e2y_N;
        
        public double Mz_e2z_P;
        
        public double Mz_e2z_N;
    }
    
    /// <summary>
    /// Stored inline inside RColumnReinforcementParameters, so this whole layout sits in the middle
    /// of that larger block. Any change here moves every field that comes after CheckingParameters
    /// there.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A4DA5A95-D84C-4000-9922-60E35A866A30")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RColumnCheckingParameters
    {
        public AxisVM.ELongBoolean CalcEccIncy;
        
        public AxisVM.ELongBoolean CalcEccIncz;
        
        public AxisVM.ELongBoolean CalcEcc2Y;
        
        public AxisVM.ELongBoolean CalcEcc2Z;
        
        public double Ky;
        
        public double Kz;
        
        public AxisVM.ELongBoolean IsCustomLength;
        
        public double ColumnLength;
        
        public double fieff_EC_ITA;
        
        public AxisVM.ELongBoolean SwayImp;
        
        public int BucklingModeY;
        
        public int BucklingModeZ;
        
        public double ShrinkCreepEpsSIA;
        
        public AxisVM.ELongBoolean ApproximateCurvatureSIA;
        
        public AxisVM.ELongBoolean Sum2ndEccentricites;
    }
    
    /// <summary>
    /// Six doubles, 48 bytes, with Nx at offset 0 and Tx at offset 40.
    /// </summary>
    [System.Runtime.InteropServices.Guid("321CA80E-E040-4B71-84A9-95E2DA8DD91C")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RColumnForces
    {
        public double Nx;
        
        public double My;
        
        public double Mz;
        
        public double Vy;
        
        public double Vz;
        
        public double Tx;
    }
    
    /// <summary>
    /// Three doubles, 24 bytes, with no padding either way.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C81742CF-1303-41A8-83EB-1C4EB0CD2211")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RColumnRebarPos
    {
        
        public double x;
        
        public double y;
        
        public double d;
    }
    
    /// <summary>
    /// Begins with three int ids and then embeds RColumnCheckingParameters and three stirrup
    /// structs by value. Stirrup spacing and diameters each have bottom, middle and top values,
    /// while the zones struct has only bottom and middle.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7DE44155-93F1-4F7F-BD71-D7E49A33C055")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RColumnReinforcementParameters
    {
        public int ColumnRebarsId;
        
        public int ConcreteMaterialId;
        
        public int RebarSteelGradeId;
        
        public AxisVM.RColumnCheckingParameters CheckingParameters;
        
        public double fse;
        
        public AxisVM.ELongBoolean TakeConcTensileStrength;
        
        public AxisVM.ELongBoolean UseFctmfl;
        
        public double ShrinkageEps;
        
        public AxisVM.ELongBoolean SpiralStirrup;
        
        public AxisVM.RColumnStirrupSpacing StirrupSpacing;
        
        public AxisVM.RColumnStirrupDiameters StirrupDiameters;
        
        public AxisVM.RColumnStirrupZones StirrupZones;
        
        public int StirrupLegNumY;
        
        public int StirrupLegNumZ;
        
        public int ShearCrackAngle;
    }
    
    /// <summary>
    /// CalcParams is embedded first, so the size of RElementStiffnessParams decides the offset of
    /// CrossSectionID and the two release flags.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0B158C5E-15BA-4A78-B557-5B41022FB417")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RColumnStiffnessParams
    {
        
        public AxisVM.RElementStiffnessParams CalcParams;
        
        public int CrossSectionID;
        
        public AxisVM.ELongBoolean EndReleaseYTop;
        
        public AxisVM.ELongBoolean EndReleaseYBottom;
    }
    
    /// <summary>
    /// Three doubles, 24 bytes, following the same bottom, middle and top order as
    /// RColumnStirrupSpacing.
    /// </summary>
    [System.Runtime.InteropServices.Guid("5469DB91-6DCF-4373-9F72-E5C71ABF9B72")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RColumnStirrupDiameters
    {
        
        public double sd_bottom;
        
        public double sd_middle;
        
        public double sd_top;
    }
    
    /// <summary>
    /// Three doubles, 24 bytes. It is embedded in RColumnReinforcementParameters before
    /// RColumnStirrupDiameters.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1C11EB91-69B0-4CC4-901A-1FD844C86CE6")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RColumnStirrupSpacing
    {
        
        public double ss_bottom;
        
        public double ss_middle;
        
        public double ss_top;
    }
    
    /// <summary>
    /// Only two doubles, 16 bytes, unlike the three-value spacing and diameter structs.
    /// </summary>
    [System.Runtime.InteropServices.Guid("668AF055-BCA6-4018-B44A-732DD96FEE65")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RColumnStirrupZones
    {
        
        public double sz_bottom;
        
        public double sz_middle;
    }
    
    /// <summary>
    /// Starts with the same xRelPos and Passed head as RColumnCheckResult. The Eff_ fields build up
    /// step by step from Vy alone to Vy_Vz_Tx, and there is a separate _max value at the end.
    /// </summary>
    [System.Runtime.InteropServices.Guid("B986EB3B-9DCA-46BA-ABFF-0E11CBDF104A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RColumnVTCheckResult
    {
        public double xRelPos;
        
        public AxisVM.ELongBoolean Passed;
        
        public double VyR;
        
        public double VzR;
        
        public double kt;
        
        public double Ast;
        
        public double Eff_Vy;
        
        public double Eff_Vz;
        
        public double Eff_Vy_Vz;
        
        public double Eff_Vy_Vz_Tx;
        
        public double Eff_Vy_Vz_Tx_max;
    }
    
    /// <summary>
    /// Its three fields are stored inline as the first part of RCommonDisplayParameters.
    /// </summary>
    [System.Runtime.InteropServices.Guid("346573CD-229A-46E3-8BED-7FF971C970A5")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCommonCriticalResultsSettings
    {
        public AxisVM.ELongBoolean InvestigateAllCombos;
        
        public AxisVM.ECriticalCombinationFormula CritComboFormula;
        
        public AxisVM.ECombinationMethod InPersistentAndTransientDesignSituations;
    }
    
    /// <summary>
    /// Both nested structs are embedded by value, so CutMomentPeaks and DrawInPlane lie between
    /// their two layouts.
    /// </summary>
    [System.Runtime.InteropServices.Guid("97306DCE-0113-4291-8978-9658A58D4DD3")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCommonDisplayParameters
    {
        public AxisVM.RCommonCriticalResultsSettings CriticalResSettings;
        
        public AxisVM.ELongBoolean CutMomentPeaks;
        
        public AxisVM.ELongBoolean DrawInPlane;
        
        public AxisVM.RMiscellaneousSettings MiscelSettings;
    }
    
    /// <summary>
    /// The header and the cover each have their own show flag, size option and size double.
    /// Changing one set does not change the other.
    /// </summary>
    [System.Runtime.InteropServices.Guid("35B53588-B814-46B4-AFCF-F3CA2DC9D410")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCompanyLogoParameters
    {
        public AxisVM.ELongBoolean ShowInHeader;
        
        public AxisVM.ECompanyLogoPosition HeaderPosition;
        
        public AxisVM.ECompanyLogoSizeOption HeaderSizeOption;
        
        public double HeaderSize;
        
        public AxisVM.ELongBoolean ShowOnCover;
        
        public AxisVM.EGeneralAlignmentHorizontal CoverAlignment;
        
        public double TopMargin;
        
        public double SpacingAfter;
        
        public AxisVM.ECompanyLogoSizeOption CoverSizeOption;
        
        public double CoverSize;
    }
    
    /// <summary>
    /// SystemGL comes before Position and six force and moment doubles. It is the only non-double
    /// field.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9FF478C3-794B-41E3-ACD5-89DA635A65DB")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RConcentratedMovingLoadOnBeam
    {
        public AxisVM.ESystem SystemGL;
        
        public double Position;
        
        public double Fx;
        
        public double Fy;
        
        public double Fz;
        
        public double Mx;
        
        public double My;
        
        public double Mz;
    }
    
    /// <summary>
    /// Twenty-two doubles, 176 bytes. Each result from wR onward comes as a _p and _s pair placed
    /// next to each other.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9FD9CF69-27A4-4344-9B78-5D2A4B0B8984")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCrackWidthValues
    {
        public double Asbx;
        
        public double Asby;
        
        public double Astx;
        
        public double Asty;
        
        public double Nx;
        
        public double Ny;
        
        public double Nxy;
        
        public double Mx;
        
        public double My;
        
        public double Mxy;
        
        public double wR_p;
        
        public double wR_s;
        
        public double wk_p;
        
        public double wk_s;
        
        public double wk2_p;
        
        public double wk2_s;
        
        public double xs2_p;
        
        public double xs2_s;
        
        public double Ss2_p;
        
        public double Ss2_s;
        
        public double Sb1_p;
        
        public double Sb1_s;
    }
    
    /// <summary>
    /// Nine ints (36 bytes) are followed by eighteen RCrackWidthValues blocks of 176 bytes each,
    /// for 36 + 3168 = 3204 bytes. Passing this struct by value copies the whole block.
    /// </summary>
    [System.Runtime.InteropServices.Guid("ECF493ED-26CA-4543-A94D-4044531BC1A8")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCrackWidths
    {
        /// <summary>
        /// The struct always has room for four point ids and four line ids, whatever
        /// ContourPointCount holds.
        /// </summary>
        public int ContourPointCount;
        
        public int ContourPoint1Id;
        
        public int ContourPoint2Id;
        
        public int ContourPoint3Id;
        
        public int ContourPoint4Id;
        
        public int ContourLine1Id;
        
        public int ContourLine2Id;
        
        public int ContourLine3Id;
        
        public int ContourLine4Id;
        
        /// <summary>
        /// Eighteen embedded value blocks follow, in this order: the center point, four contour
        /// points and four contour-line mid points, each with a _Bottom block and then a _Top
        /// block.
        /// </summary>
        public AxisVM.RCrackWidthValues cwvCenterPoint_Bottom;
        
        public AxisVM.RCrackWidthValues cwvCenterPoint_Top;
        
        public AxisVM.RCrackWidthValues cwvContourPoint1_Bottom;
        
        public AxisVM.RCrackWidthValues cwvContourPoint1_Top;
        
        public AxisVM.RCrackWidthValues cwvContourPoint2_Bottom;
        
        public AxisVM.RCrackWidthValues cwvContourPoint2_Top;
        
        public AxisVM.RCrackWidthValues cwvContourPoint3_Bottom;
        
        public AxisVM.RCrackWidthValues cwvContourPoint3_Top;
        
        public AxisVM.RCrackWidthValues cwvContourPoint4_Bottom;
        
        public AxisVM.RCrackWidthValues cwvContourPoint4_Top;
        
        public AxisVM.RCrackWidthValues cwvContourLineMidPoint1_Bottom;
        
        public AxisVM.RCrackWidthValues cwvContourLineMidPoint1_Top;
        
        public AxisVM.RCrackWidthValues cwvContourLineMidPoint2_Bottom;
        
        public AxisVM.RCrackWidthValues cwvContourLineMidPoint2_Top;
        
        public AxisVM.RCrackWidthValues cwvContourLineMidPoint3_Bottom;
        
        public AxisVM.RCrackWidthValues cwvContourLineMidPoint3_Top;
        
        public AxisVM.RCrackWidthValues cwvContourLineMidPoint4_Bottom;
        
        public AxisVM.RCrackWidthValues cwvContourLineMidPoint4_Top;
    }
    
    /// <summary>
    /// One int followed by ten doubles. Under Pack=4, dParam1 starts at offset 4 instead of 8, so
    /// the struct is 84 bytes rather than 88.
    /// </summary>
    [System.Runtime.InteropServices.Guid("947CD768-BBE2-4822-8C97-21BFCDF96E79")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCrossSectionUserParams
    {
        public int lParam;
        
        public double dParam1;
        
        public double dParam2;
        
        public double dParam3;
        
        public double dParam4;
        
        public double dParam5;
        
        public double dParam6;
        
        public double dParam7;
        
        public double dParam8;
        
        public double dParam9;
        
        public double dParam10;
    }
    
    /// <summary>
    /// MouseSnap comes before four doubles. Its size decides where DeltaX begins.
    /// </summary>
    [System.Runtime.InteropServices.Guid("888C4197-B77A-4877-B91B-00F199E43BB4")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RCursorSnap
    {
        public AxisVM.ELongBoolean MouseSnap;
        
        public double DeltaX;
        
        public double DeltaY;
        
        public double DeltaZ;
        
        public double CtrlX;
    }
    
    /// <summary>
    /// Mixes enums, doubles, an int and an embedded RPoint3d. PlaceOffset sits inline directly
    /// after WorkPlaneIndex, ahead of the three trailing flags.
    /// </summary>
    [System.Runtime.InteropServices.Guid("BE425A22-8581-4D9D-BF13-53D1CC5E48D0")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RDXFimportParameters
    {
        
        public AxisVM.ELengthUnit CoordinateUnit;
        
        public double MaxDeviation;
        
        public double GeometryCheckTolerance;
        
        public double CoordinateScaleFactor;
        
        public AxisVM.EFileImportAs ImportAs;
        
        public AxisVM.EFileImportMode ImportMode;
        
        public AxisVM.EFileImportPlane BasePlane;
        
        public int WorkPlaneIndex;
        
        public AxisVM.RPoint3d PlaceOffset;
        
        public AxisVM.ELongBoolean VisibleLayersOnly;
        
        public AxisVM.ELongBoolean ImportHatch;
        
        public AxisVM.ELongBoolean ActivateDXFonAllDrawings;
    }
    
    /// <summary>
    /// NodeID1, NodeID2 and LayerID are plain int ids placed between the orientation enums and the
    /// label settings.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1AB8E103-66D4-4DEB-A82A-661E4EACA2A8")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RDimensionLineParameters
    {
        
        public AxisVM.ELongBoolean Orthogonal;
        
        public AxisVM.EGlobalWorkplaneType Plane;
        
        public AxisVM.EAxis OrthoDirection;
        
        public int NodeID1;
        
        public int NodeID2;
        
        public int LayerID;
        
        public double LabelDistance;
        
        public AxisVM.ELongBoolean LabelInside;
        
        public AxisVM.EDimensionLabelOrientation LabelOrientation;
        
        public AxisVM.EDimensionStyle TickMarkStyle;
        
        public AxisVM.ELongBoolean DisplayUnit;
    }
    
    /// <summary>
    /// Eight doubles, 64 bytes, in the order ex, ey, ez, Fx, Fy, Fz, eR, fR with no padding.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9EE63123-1D59-41B5-8F04-D97E31188BF2")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RDisplacementValues
    {
        public double ex;
        
        public double ey;
        
        public double ez;
        
        public double Fx;
        
        public double Fy;
        
        public double Fz;
        
        public double eR;
        
        public double fR;
    }
    
    /// <summary>
    /// Holds only four ELongBoolean flags, so its size is four times the size of that enum.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1A79D64F-12F9-4DC5-8A2C-23A70DBFF5F5")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct RDisplaySwitch
    {
        
        public AxisVM.ELongBoolean Parts;
        
        public AxisVM.ELongBoolean NonVisiblePartsGreyed;
        
        public AxisVM.ELongBoolean Guidlines;
        
        public AxisVM.ELongBoolean StructuralGrid;
    }
}
