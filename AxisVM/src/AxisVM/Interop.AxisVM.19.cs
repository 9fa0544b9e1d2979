/*
 * Declares managed views of COM interfaces from the AxisVM object model, so .NET code can call
 * commands on domains, domain supports and the drawings library, and can receive their callbacks.
 * The command interfaces take an int index or id, pass structures by reference and return arrays
 * through out parameters. No body is written here: the runtime's COM interop layer carries every
 * call to the COM object, so the meaning of each returned int and index is fixed on that side.
 * Beside each command interface stands a dispatch-only interface of callbacks (Deleted, Error and,
 * for two of them, Cleared). Delegate types copy those callback signatures one for one. Nothing in
 * the file holds state.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is TypeLibTypeFlags.FDual (64) plus FDispatchable (4096). With no
    /// InterfaceTypeAttribute, a ComImport interface defaults to dual, so early-bound calls use
    /// vtable slots taken in declaration order. Reordering, inserting or removing members would
    /// send every later call to the wrong native method, even though the DispIds still match.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BE09708D-3EB4-4BF9-AF49-5170273598E8")]
    public interface IAxisVMDomains
    {
        
        /// <summary>
        /// get_Selected and set_Selected share DispId 203 because they are the read and write
        /// halves of one indexed Selected property. Through IDispatch the DispId alone does not
        /// tell them apart; the invoke kind (property get or property put) does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AxisVM.ELongBoolean get_Selected([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The setter returns void, so unlike the int-returning commands below it gives the caller
        /// no value to inspect after the write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Selected([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Value);
        
        /// <summary>
        /// Takes a set of line ids and an RSurfaceAttr. LineIds is In only and passed by value, so
        /// the caller's array reference is never replaced. SurfaceAttr is passed by reference with
        /// In and Out: its fields are sent to the COM side, and whatever that side writes into them
        /// is copied back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add([System.Runtime.InteropServices.InAttribute()] System.Array LineIds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RSurfaceAttr SurfaceAttr);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Like most commands here it returns an int, and this declaration does not say which
        /// values mean success.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteSelected();
        
        /// <summary>
        /// The mesh parameter structure goes in and comes back by reference. The three error arrays
        /// are out parameters, so whatever the caller's variables held before is replaced, and they
        /// need no initial value. No domain index or id list is passed, so which domains the call
        /// covers is decided by state held in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GenerateMeshOnSelectedDomains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RDomainMeshParameters MeshParameters, out System.Array ErrorCodes, out System.Array ErrorPoints, out System.Array ErrorLines);
        
        /// <summary>
        /// The caller passes an unassigned variable and receives an array allocated on the COM side
        /// as a System.Array. That type fixes neither element type nor bounds, so check both before
        /// casting or indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedItemIds(out System.Array ItemIds);
        
        /// <summary>
        /// Select is an ELongBoolean, not a .NET bool, so callers pass a member of that enum.
        /// SelectAllSlabs, SelectAllOthers and the three AtStorey variants take the same flag; the
        /// AtStorey variants add an int StoreyId after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectAllWalls([System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Select);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectAllSlabs([System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Select);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectAllOthers([System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Select);
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectAllWallsAtStorey([System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Select, [System.Runtime.InteropServices.InAttribute()] int StoreyId);
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectAllSlabsAtStorey([System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Select, [System.Runtime.InteropServices.InAttribute()] int StoreyId);
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectAllOthersAtStorey([System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Select, [System.Runtime.InteropServices.InAttribute()] int StoreyId);
        
        /// <summary>
        /// GetSelectedWallIds, GetSelectedSlabIds and GetSelectedOtherIds share the shape of
        /// GetSelectedItemIds: an int return and a single out array, here named DomainIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedWallIds(out System.Array DomainIds);
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedSlabIds(out System.Array DomainIds);
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedOtherIds(out System.Array DomainIds);
        
        /// <summary>
        /// FormatStr is marshaled as a BSTR, so the managed string is converted to a COM string for
        /// the call, and a null reference arrives as a null BSTR. NewBase is a plain int passed
        /// before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RenameSelectedDomains([System.Runtime.InteropServices.InAttribute()] int NewBase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatStr);
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteReinforcementParametersFromSelectedDomains();
        
        /// <summary>
        /// Returns the same three out arrays as GenerateMeshOnSelectedDomains but takes no
        /// parameter structure, so nothing about its settings can be passed from .NET.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GenerateMeshOnSelectedDomainsWithOriginalParams(out System.Array ErrorCodes, out System.Array ErrorPoints, out System.Array ErrorLines);
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteNameOfAllDomains();
        
        /// <summary>
        /// get_UID takes an Index and get_IndexOfUID takes a UID, and both return int. The compiler
        /// therefore cannot stop an index from being passed where a UID is expected, or the
        /// reverse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_UID([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Add_vb has the same parameters as Add, except that LineIds is passed by reference with
        /// In and Out. The caller must hold the array in an assignable variable, and the call may
        /// replace that reference on return; Add leaves the caller's reference untouched.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add_vb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array LineIds, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RSurfaceAttr SurfaceAttr);
        
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_IndexOfUID([System.Runtime.InteropServices.InAttribute()] int UID);
        
        /// <summary>
        /// The getter and setter share DispId 226 as one indexed property holding a double per
        /// Index, following the same get/put pairing as Selected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_StiffnessReduction([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(226)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_StiffnessReduction([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double Value);
        
        /// <summary>
        /// Get and Set use identical signatures, each passing the structure by reference with In
        /// and Out. A caller can fill a variable with GetVariableThickness, change fields and pass
        /// the same variable to SetVariableThickness. The excentricity, ribbed and custom stiffness
        /// pairs below follow the same Get/Set symmetry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetVariableThickness([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RDomainVariableThickness DomainVariableThickness);
        
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetVariableThickness([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RDomainVariableThickness DomainVariableThickness);
        
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetExcentricity([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RDomainExcentricity DomainExcentricity);
        
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetExcentricity([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RDomainExcentricity DomainExcentricity);
        
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CreateNewExcentricityGroup();
        
        /// <summary>
        /// Passes one RPoint3d and two RRibbedDomainParameters by reference with In and Out. The
        /// caller must therefore supply three variables even when only reading.
        /// SetRibbedDomainParameters at DispId 235 takes the same list in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetRibbedDomainParameters([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RPoint3d Origin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RRibbedDomainParameters x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RRibbedDomainParameters y);
        
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetRibbedDomainParameters([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RPoint3d Origin, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RRibbedDomainParameters x, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RRibbedDomainParameters y);
        
        /// <summary>
        /// Unlike the structure-based pairs, the getter returns its two values through out
        /// parameters and the setter takes them by value. No variable needs initialising before
        /// GetXLAMParameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetXLAMParameters([System.Runtime.InteropServices.InAttribute()] int Index, out int XLAMindex, out AxisVM.EXLAMTopLayerDirection TopLayerDirection);
        
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetXLAMParameters([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int XLAMindex, [System.Runtime.InteropServices.InAttribute()] AxisVM.EXLAMTopLayerDirection TopLayerDirection);
        
        /// <summary>
        /// The Is and Has queries return an ELongBoolean per Index rather than a bool, so results
        /// must be compared against that enum's members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(238)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AxisVM.ELongBoolean get_IsRibbed([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AxisVM.ELongBoolean get_IsXLAM([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AxisVM.ELongBoolean get_IsExcentic([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AxisVM.ELongBoolean get_HasVariableThickness([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes an In array of DomainIds by value, whereas Delete takes a single Index. The two
        /// kinds of key must not be mixed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteMeshes([System.Runtime.InteropServices.InAttribute()] System.Array DomainIds);
        
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteAllMeshes();
        
        /// <summary>
        /// Passes three RMatrix3x3 values and one RMatrix2x2 by reference with In and Out, in the
        /// order a, b, d, S. SetCustomStiffnessMatrix has the same list, and because all four are
        /// by reference, even a read needs four assignable variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCustomStiffnessMatrix([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RMatrix3x3 a, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RMatrix3x3 b, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RMatrix3x3 d, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RMatrix2x2 S);
        
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetCustomStiffnessMatrix([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RMatrix3x3 a, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RMatrix3x3 b, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RMatrix3x3 d, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RMatrix2x2 S);
    }
    
    /// <summary>
    /// TypeLibType 4096 is FDispatchable alone, and InterfaceIsIDispatch makes the interface
    /// dispatch-only. The COM object therefore reaches these methods through IDispatch::Invoke by
    /// DispId. A sink must keep DispIds 201, 202 and 203 as declared; method order does not affect
    /// binding.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4096)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9F58870E-4097-4127-B898-9D039D66C7F2")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMDomainsEvents
    {
        
        /// <summary>
        /// Cleared carries no arguments, matching IAxisVMDomainsEvents_ClearedEventHandler below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cleared();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deleted([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DispId 203 is also used by get_Selected in IAxisVMDomains; there is no clash, because
        /// DispIds are resolved per interface. Error passes an Index and an int ErrorCode whose
        /// values are defined on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
    }
    
    /// <summary>
    /// Its signature copies Cleared. ComVisible(false) keeps the delegate out of what is exposed to
    /// COM, so it is meant for managed handlers only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDomainsEvents_ClearedEventHandler();
    
    /// <summary>
    /// Takes one In int Index, as the Deleted event method does.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDomainsEvents_DeletedEventHandler([System.Runtime.InteropServices.InAttribute()] int Index);
    
    /// <summary>
    /// Index comes first and ErrorCode second, as in Error. Because both are int, a handler that
    /// swaps them still compiles.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDomainsEvents_ErrorEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
    
    /// <summary>
    /// Dual like IAxisVMDomains (4160), so declaration order again fixes the vtable slots. Its
    /// DispIds are numbered independently: Selected is 207 here but 203 in IAxisVMDomains, so code
    /// that invokes by DispId must not carry numbers over between the two.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("67F2C974-977A-4096-BE72-A035F02693D7")]
    public interface IAxisVMDomainsSupports
    {
        
        /// <summary>
        /// The marshaler converts the returned BSTR into a managed string and frees the native one,
        /// so the caller holds only the .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns an int for a support Index. AddDomainsSupport takes an int named DomainId, while
        /// Delete and the Get/Set methods take Index; being all int, the two are not told apart by
        /// the compiler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DomainId([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        AxisVM.ELongBoolean get_Selected([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Selected([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_UID([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// GetStiffnesses, GetNonLinearity and GetResistances each have a Set method later in the
        /// interface with identical parameters, at DispIds 218, 219 and 220.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetStiffnesses([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RStiffnesses Stiffness);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNonLinearity([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RNonLinearity NonLinearity);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetResistances([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RResistances Resistances);
        
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedItemIds(out System.Array ItemIds);
        
        /// <summary>
        /// Takes DomainId by value and three structures by reference with In and Out. Their types
        /// are RStiffnessesXYZ, RNonLinearityXYZ and RResistancesXYZ, not the RStiffnesses,
        /// RNonLinearity and RResistances used by the per-Index Get/Set methods. Values read with
        /// GetStiffnesses therefore cannot be passed here as they are.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddDomainsSupport([System.Runtime.InteropServices.InAttribute()] int DomainId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RStiffnessesXYZ StiffnessesXYZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RNonLinearityXYZ NonLinearityXYZ, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RResistancesXYZ ResistancesXYZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteSelected();
        
        /// <summary>
        /// Same shape as RenameSelectedDomains: an int NewBase and a FormatStr marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int RenameSelected([System.Runtime.InteropServices.InAttribute()] int NewBase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FormatStr);
        
        /// <summary>
        /// A single SelectAll taking an ELongBoolean flag, with no wall, slab or StoreyId variants
        /// as in IAxisVMDomains.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectAll([System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Select);
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetStiffnesses([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RStiffnesses Stiffness);
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetNonLinearity([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RNonLinearity NonLinearity);
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetResistances([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RResistances Resistances);
    }
    
    /// <summary>
    /// Dispatch-only, with the same three methods and DispIds 201 to 203 as IAxisVMDomainsEvents.
    /// Only its GUID distinguishes the two interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4096)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6D0A2DC6-1303-41EF-AF25-86D138725FDD")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMDomainsSupportsEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cleared();
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deleted([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
    }
    
    /// <summary>
    /// These three delegates copy Cleared, Deleted and Error of IAxisVMDomainsSupportsEvents and,
    /// like the domain delegates, are hidden from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDomainsSupportsEvents_ClearedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDomainsSupportsEvents_DeletedEventHandler([System.Runtime.InteropServices.InAttribute()] int Index);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDomainsSupportsEvents_ErrorEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
    
    /// <summary>
    /// Dual (4160) like the other command interfaces, so member order is binding. Two int keys
    /// appear: WindowIndex, and the Index taken by DisplayDrawing. Delete takes a WindowIndex,
    /// while the Deleted callback reports an Index.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("684E1D00-FF7C-45DB-8DA5-06E5120E1D2D")]
    public interface IAxisVMDrawingsLibrary
    {
        
        /// <summary>
        /// AddWindow takes a WindowIndex and a Name marshaled as a BSTR; AddWindows at DispId 204
        /// takes only the Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddWindow([System.Runtime.InteropServices.InAttribute()] int WindowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddWindows([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int WindowIndex);
        
        /// <summary>
        /// Index and WindowIndex are both int and come in that order, so swapping them still
        /// compiles. RestoreResultComponent and Units are ELongBoolean flags, not bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DisplayDrawing([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int WindowIndex, [System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean RestoreResultComponent, [System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Units);
    }
    
    /// <summary>
    /// Dispatch-only like the other callback interfaces but without Cleared. Deleted is therefore
    /// DispId 201 and Error 202 here, one lower than in the domain and support callback interfaces,
    /// so a sink cannot reuse their DispIds.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4096)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3D6A33B0-E3BC-4D0E-91DD-09732A8D9D31")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMDrawingsLibraryEvents
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deleted([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
    }
    
    /// <summary>
    /// Only Deleted and Error delegates are declared for the drawings library, matching its two
    /// callback methods.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDrawingsLibraryEvents_DeletedEventHandler([System.Runtime.InteropServices.InAttribute()] int Index);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDrawingsLibraryEvents_ErrorEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
}
