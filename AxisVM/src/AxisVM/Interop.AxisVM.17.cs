/*
 * Declares COM interfaces, event interfaces and handler delegates for running analyses, reading
 * catalog data and editing column rebars. The dual interfaces are bound both by vtable slot in
 * declaration order and by DispId, while the event interfaces are pure IDispatch and are matched
 * only by DispId. Analysis calls take parameter structs by reference so the server can read and
 * update them. The calculation events report progress, errors and completion to the client, and
 * the progress handler can return a value through its Abort argument. Catalog lookups chain
 * together, with the names returned by one call supplying the string arguments of the next.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface is treated as dual, so managed calls
    /// use vtable slots in declaration order. Reordering or inserting members shifts every later
    /// slot. DispIds 0xc9, 0xca and so on are 201, 202 and onward.
    /// </summary>
    [ComImport, Guid("D571513F-0F06-45CD-8B3C-9D7AF86F7E01"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMCalculation
    {
        /// <summary>
        /// The only input is the user interaction option; there is no parameter struct, unlike the
        /// other analyses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        ELongBoolean LinearAnalysis([In] ECalculationUserInteraction UserInteraction);
        /// <summary>
        /// The struct is marshalled to the server and copied back afterwards, so the caller's
        /// RNonLinearAnalysis can hold changed values once the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        ELongBoolean NonLinearAnalysis([In] [Out] ref RNonLinearAnalysis AnalysisParameters, [In] ECalculationUserInteraction UserInteraction);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ELongBoolean Vibration([In] [Out] ref RVibration AnalysisParameters, [In] ECalculationUserInteraction UserInteraction);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ELongBoolean Buckling([In] [Out] ref RBuckling AnalysisParameters, [In] ECalculationUserInteraction UserInteraction);
        /// <summary>
        /// Uses the same RVibration struct as Vibration (0xcb) but is a separate server method at
        /// 0xcd.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ELongBoolean NonLinearVibration([In] [Out] ref RVibration AnalysisParameters, [In] ECalculationUserInteraction UserInteraction);
        /// <summary>
        /// The second forms (0xcf–0xd3, i.e. 207–211) add a ShowError flag and return the error
        /// text as a BSTR in ErrorList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        ELongBoolean LinearAnalysis2([In] ECalculationUserInteraction UserInteraction, [In] ELongBoolean ShowError, [MarshalAs(UnmanagedType.BStr)] out string ErrorList);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ELongBoolean NonLinearAnalysis2([In] [Out] ref RNonLinearAnalysis AnalysisParameters, [In] ECalculationUserInteraction UserInteraction, [In] ELongBoolean ShowError, [MarshalAs(UnmanagedType.BStr)] out string ErrorList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        ELongBoolean Vibration2([In] [Out] ref RVibration AnalysisParameters, [In] ECalculationUserInteraction UserInteraction, [In] ELongBoolean ShowError, [MarshalAs(UnmanagedType.BStr)] out string ErrorList);
        /// <summary>
        /// DispId 210 is written in decimal; it equals 0xd2, between 0xd1 (209) and 0xd3 (211).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        ELongBoolean Buckling2([In] [Out] ref RBuckling AnalysisParameters, [In] ECalculationUserInteraction UserInteraction, [In] ELongBoolean ShowError, [MarshalAs(UnmanagedType.BStr)] out string ErrorList);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ELongBoolean NonLinearVibration2([In] [Out] ref RVibration AnalysisParameters, [In] ECalculationUserInteraction UserInteraction, [In] ELongBoolean ShowError, [MarshalAs(UnmanagedType.BStr)] out string ErrorList);
        /// <summary>
        /// DynamicAnalysis and PushOverAnalysis exist only in the form with ShowError and
        /// ErrorList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        ELongBoolean DynamicAnalysis([In] [Out] ref RDynamicAnalysis AnalysisParameters, [In] ECalculationUserInteraction UserInteraction, [In] ELongBoolean ShowError, [MarshalAs(UnmanagedType.BStr)] out string ErrorList);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        ELongBoolean PushOverAnalysis([In] [Out] ref RPushOverAnalysis AnalysisParameters, [In] ECalculationUserInteraction UserInteraction, [In] ELongBoolean ShowError, [MarshalAs(UnmanagedType.BStr)] out string ErrorList);
    }

    /// <summary>
    /// InterfaceIsIDispatch makes this a dispinterface: the server calls the sink through
    /// IDispatch::Invoke by DispId. The numbers here must therefore match the server's, while
    /// member order does not matter.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("B417916C-6EF4-44FC-A45B-493A01C24E7E"), ComImport]
    public interface IAxisVMCalculationEvents
    {
        /// <summary>
        /// Abort is passed by reference in both directions, so whatever the handler leaves in it is
        /// marshalled back to the server when the call returns.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MainProgress([In] double Progress, [Out] [In] ref ELongBoolean Abort);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        void Error([In] int Index, [In] int ErrorCode);
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. The content of the
        /// three object arguments is not fixed by the declaration, so a handler has to inspect what
        /// arrives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Finished([In] int Index, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.Struct), In] object FinishTypes, [In, MarshalAs(UnmanagedType.Struct)] object Messages, [In, MarshalAs(UnmanagedType.Struct)] object LoadCaseOrCombinationIds);
    }

    /// <summary>
    /// ComVisible(false) keeps these handler delegates out of COM. Each parameter list mirrors the
    /// matching event method, including the by-reference Abort in the progress handler.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMCalculationEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    [ComVisible(false)]
    public delegate void IAxisVMCalculationEvents_FinishedEventHandler([In] int Index, [In] EAnalysisType AnalysisType, [In, MarshalAs(UnmanagedType.Struct)] object FinishTypes, [In, MarshalAs(UnmanagedType.Struct)] object Messages, [In, MarshalAs(UnmanagedType.Struct)] object LoadCaseOrCombinationIds);

    [ComVisible(false)]
    public delegate void IAxisVMCalculationEvents_MainProgressEventHandler([In] double Progress, [Out, In] ref ELongBoolean Abort);

    /// <summary>
    /// Another dual interface, so the vtable rule above applies to its member order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("EDB42DE9-3758-42AB-8D8A-8D465B2E4B00"), ComImport]
    public interface IAxisVMCatalog
    {
        /// <summary>
        /// The design code chooses the list; a returned name together with the same design code is
        /// what GetMaterial takes.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetMaterialNames([In] ENationalDesignCode DesignCode, out Array Names);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCrossSectionNames([In] ECrossSectionShape CrossSectionShape, [MarshalAs(UnmanagedType.BStr), In] string TableName, out Array Names);
        /// <summary>
        /// The parameters chain: table names for a shape feed the TableName of
        /// GetCrossSectionNames, and a name from that feeds GetCrossSection with the same shape and
        /// table.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        int GetCrossSectionTableNames([In] ECrossSectionShape CrossSectionShape, out Array TableNames);
        /// <summary>
        /// UnmanagedType.Interface returns the material as a COM interface pointer, not as a copied
        /// struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        int GetMaterial([In] ENationalDesignCode DesignCode, [In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out AxisVMMaterial Material);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        int GetCrossSection([In] ECrossSectionShape CrossSectionShape, [MarshalAs(UnmanagedType.BStr), In] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.Interface)] out AxisVMCrossSection CrossSection);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        int GetMaterialNamesByType([In] ENationalDesignCode DesignCode, [In] EMaterialType MaterialType, out Array Names);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        int GetRebarSteelGradeNames([In] ENationalDesignCode DesignCode, out Array Names);
        /// <summary>
        /// A returned manufacturer string is the argument expected by GetXLAMnamesByManufacturers.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetXLAMmanufacturers(out Array Manufacturers);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetXLAMnamesByManufacturers([MarshalAs(UnmanagedType.BStr), In] string Manufacturer, out Array XLAMnames);
    }

    /// <summary>
    /// Dual interface whose members mostly address an entry by int Index.
    /// </summary>
    [Guid("68765AAD-A6FF-4B12-9C3C-B060EB069C64"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IAxisVMColumnRebars
    {
        /// <summary>
        /// Name is passed as a by-reference BSTR marked [In], and Rebars is a SAFEARRAY of
        /// RColumnRebarPos records passed by value.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] ref string Name, [In] int CrossSectionID, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RColumnRebarPos))] Array Rebars);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Delete([In] int Index);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int DeleteRebarsFrom([In] int Index);
        /// <summary>
        /// Reads and writes the rebar records of one entry, using the same record type as Add.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetRebars([In] int Index, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RColumnRebarPos))] out Array Rebars);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        int SetRebars([In] int Index, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RColumnRebarPos)), In] Array Rebars);
        /// <summary>
        /// get_CrossSectionID and set_CrossSectionID share DispId 0xcf as one COM property with an
        /// index argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xcf)]
        int get_CrossSectionID([In] int Index);
        [DispId(0xcf), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CrossSectionID([In] int Index, [In] int Value);
        /// <summary>
        /// RebarCount and RebarsArea are read-only: there are getters and no setters.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        int get_RebarCount([In] int Index);
        [SpecialName, DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_RebarsArea([In] int Index);
        /// <summary>
        /// Same inputs as Add and SetRebars, except Rebars is a by-reference [In, Out] array, so
        /// the array the caller holds may be replaced when the call returns.
        /// </summary>
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add_vb([In, MarshalAs(UnmanagedType.BStr)] ref string Name, [In] int CrossSectionID, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RColumnRebarPos)), In] ref Array Rebars);
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetRebars_vb([In] int Index, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RColumnRebarPos))] ref Array Rebars);
    }

    /// <summary>
    /// Handler type for the Error member of IAxisVMColumnRebarsEvents, with the same two int
    /// parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMColumnRebarsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    /// <summary>
    /// Dispinterface with a single Error member at DispId 0xc9 (201), matched by DispId only.
    /// </summary>
    [Guid("06FB28E6-7452-454A-924E-6E57A3DA20EA"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IAxisVMColumnRebarsEvents
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Error([In] int Index, [In] int ErrorCode);
    }
}
