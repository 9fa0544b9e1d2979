/*
 * Declares the COM interop interfaces through which .NET code calls into AxisVM for shear capacity
 * results, response spectrum functions and steel design members, along with an outgoing event
 * interface and matching delegates for each area. Each ComImport interface is bound by its Guid,
 * and its methods have no managed body: InternalCall lets the runtime forward every call to the
 * COM object, either by vtable slot or by DispId through IDispatch. Structs cross the boundary as
 * records, arrays as SAFEARRAYs and strings as BSTRs, so each record type named here must match
 * the layout the COM side expects. Most methods return an int.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: early-bound calls go through the vtable, which follows declaration order, so
    /// inserting or reordering methods shifts every later slot and sends calls to the wrong method.
    /// Late-bound calls use the DispId values, which must match the type library.
    /// </summary>
    [ComImport, Guid("14A243BA-CEBF-44DD-9C7B-36E619507C56"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IAxisVMShearCapacity
    {
        /// <summary>
        /// Reads capacities for one surface under one load case and load level. The caller's
        /// RShearCapacities is marshaled in and copied back out, and the returned BSTR becomes a
        /// managed string in Combination.
        /// </summary>
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        int GetShearCapacitiesByLoadCaseId([In] int SurfaceId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Same shape as the load case query, but it takes a load combination id in place of the
        /// load case id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int GetShearCapacitiesByLoadCombinationId([In] int SurfaceId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Takes MinMaxType and Component in place of a load case id and load level.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeShearCapacities([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Same inputs as the envelope query, plus a CombinationType argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int GetCriticalShearCapacities([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Model-wide form with no SurfaceId. Results come back as a SAFEARRAY of RShearCapacities
        /// records, which is marshaled into a managed Array, together with a second Array whose
        /// element type the declaration does not fix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        int GetAllShearCapacitiesByLoadCaseId([In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        int GetAllShearCapacitiesByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        int GetAllEnvelopeShearCapacities([In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        int GetAllCriticalShearCapacities([In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        /// <summary>
        /// Unlike GetShearCapacitiesByLoadCaseId, this takes no load case, load level or analysis
        /// type, so the caller supplies only the surface in this call.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        int ShearCapacitiesByLoadCaseId([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        int ShearCapacitiesByLoadCombinationId([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        int EnvelopeShearCapacities([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
        int CriticalShearCapacities([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>
        /// Model-wide counterparts with no inputs at all. Both arrays are out parameters, so the
        /// callee creates them and hands them back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        int AllShearCapacitiesByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
        int AllShearCapacitiesByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        int AllEnvelopeShearCapacities([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        int AllCriticalShearCapacities([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);
        /// <summary>
        /// Reports the governing result as a load case or combination id plus a load level, rather
        /// than as a Combination string.
        /// </summary>
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall)]
        int GetEnvelopeShearCapacities2([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [In, Out] ref RShearCapacities ShearCapacities, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>
        /// Reports the critical result as a combination type with Factors and LoadCaseIds arrays,
        /// rather than as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        int GetCriticalShearCapacities2([In] int SurfaceId, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [In, Out] ref RShearCapacities ShearCapacities, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall)]
        int EnvelopeShearCapacities2([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, out int LoadCaseOrCombinationId, out int LoadLevel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        int CriticalShearCapacities2([In] int SurfaceId, [In, Out] ref RShearCapacities ShearCapacities, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>
        /// Takes the ELongBoolean enum rather than bool, so the flag crosses the boundary as that
        /// enum's integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        int SetUserCreep([In] ELongBoolean Creep);
    }

    /// <summary>
    /// Dispatch-only source interface, so the COM side raises Error through IDispatch.Invoke using
    /// DispId 0xc9 rather than through a vtable slot.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("567012AC-6F46-4549-85AF-75B1DA759450")]
    public interface IAxisVMShearCapacityEvents
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        void Error([In] int Index, [In] int ErrorCode);
    }

    /// <summary>
    /// Hidden from COM. Its parameters mirror the Error event, so a managed handler with this shape
    /// receives the same index and error code.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMShearCapacityEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    /// <summary>
    /// Dual as well, so the declaration order must stay as it is, as with the other dual
    /// interfaces.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual), Guid("93DCEF68-2FE6-48AC-9A7A-2D4994D76F7B")]
    public interface IAxisVMSpectrum
    {
        /// <summary>
        /// The file name is sent as a BSTR, and the int result is the only output this signature
        /// gives.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        int LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        int SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Fills the caller's RSpectrumData in place. SetSpectrumData passes the same struct by
        /// ref, in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        int GetSpectrumData([In, Out] ref RSpectrumData SpectrumData);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSpectrumData([In, Out] ref RSpectrumData SpectrumData);
        /// <summary>
        /// Function points go as a by-value SAFEARRAY of RPoint2d records, so the callee cannot
        /// replace the caller's array reference.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
        int SetPoints([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] Array FunctionPoints);
        /// <summary>
        /// Carries the same data as SetPoints but passes the array by reference in both directions,
        /// so any change or replacement made by the callee reaches the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        int SetPoints_vb([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] ref Array FunctionPoints);
        /// <summary>
        /// Returns the points in a callee-created SAFEARRAY of RPoint2d records.
        /// </summary>
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPoints([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] out Array FunctionPoints);
    }

    /// <summary>
    /// Same event shape as the shear capacity events, under its own Guid.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible), Guid("683D4B34-D7E7-4638-A0ED-C64B5BF92226"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMSpectrumEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void Error([In] int Index, [In] int ErrorCode);
    }

    [ComVisible(false)]
    public delegate void IAxisVMSpectrumEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    /// <summary>
    /// Members are addressed by Index. Several operations come in variants that carry design
    /// parameters as an untyped Array, as an RSteelDesignParameters struct, or as a by-reference
    /// Array.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("9F3C5D00-F3D2-4F31-B238-83A455DC0F02"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface IAxisVMSteelDesignMembers
    {
        /// <summary>
        /// DesignParameters and LineIds are passed as by-value arrays with no declared element
        /// type.
        /// </summary>
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In] Array DesignParameters, [In] Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        int GetDesignParameters([In] int Index, out Array DesignParameters);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        int SetDesignParameters([In] int Index, [In] Array DesignParameters);
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        int Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        int DeleteSelected();
        /// <summary>
        /// Takes an ELongBoolean flag rather than bool, as SetUserCreep does.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
        int SelectAll([In] ELongBoolean Select);
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineIds([In] int Index, out Array LineIds);
        /// <summary>
        /// Indexed property getter: SpecialName marks it as the accessor of Length, which is read
        /// per member Index. It returns the value directly as a double rather than an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xd4)]
        double get_Length([In] int Index);
        /// <summary>
        /// Needs no index and returns the ids in a callee-created array.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedItemIds(out Array ItemIds);
        /// <summary>
        /// Struct form of Add. The parameters struct is passed by ref in both directions, so
        /// anything the callee writes into it reaches the caller.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        int Add2([In, Out] ref RSteelDesignParameters SteelDesignParameters, [In] Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        int GetDesignParameters2([In] int Index, [In, Out] ref RSteelDesignParameters SteelDesignParameters);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        int SetDesignParameters2([In] int Index, [In, Out] ref RSteelDesignParameters SteelDesignParameters);
        /// <summary>
        /// By-reference counterparts of Add and Add2: both arrays are passed in and copied back
        /// out.
        /// </summary>
        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall)]
        int Add_vb([In, Out] ref Array DesignParameters, [Out, In] ref Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        int Add2_vb([In, Out] ref RSteelDesignParameters SteelDesignParameters, [Out, In] ref Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        int Add3([In, Out] ref Array SteelDesignParameters, [Out, In] ref Array LineIds);
        /// <summary>
        /// Returns the parameters as an untyped Array. SetDesignParameters3 sends such an array
        /// back by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        int GetDesignParameters3([In] int Index, out Array SteelDesignParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        int SetDesignParameters3([In] int Index, [In, Out] ref Array SteelDesignParameters);
        /// <summary>
        /// Lateral supports for one member, as a SAFEARRAY of RSteelLTBSupport records.
        /// SetLateralSupports takes the same record array by ref.
        /// </summary>
        [DispId(0xde), MethodImpl(MethodImplOptions.InternalCall)]
        int GetLateralSupports([In] int Index, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelLTBSupport))] out Array LateralSupports);
        [DispId(0xdf), MethodImpl(MethodImplOptions.InternalCall)]
        int SetLateralSupports([In] int Index, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSteelLTBSupport))] ref Array LateralSupports);
        /// <summary>
        /// The getter and setter of this indexed property share DispId 0xe0, and IDispatch tells
        /// them apart by the get or put invoke flag, so the two ids must stay equal.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        int get_CrossSetionID([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0), SpecialName]
        void set_CrossSetionID([In] int Index, [In] int Value);
    }

    /// <summary>
    /// Events of the member list: Cleared carries no arguments, Deleted carries an Index, and Error
    /// carries an index and an error code.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("59B53547-3C50-44C1-A8FC-F3B33C7C96B6")]
    public interface IAxisVMSteelDesignMembersEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        void Cleared();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        void Deleted([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Error([In] int Index, [In] int ErrorCode);
    }

    /// <summary>
    /// These three delegates mirror the three event signatures one for one and are hidden from COM.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMSteelDesignMembersEvents_ClearedEventHandler();

    [ComVisible(false)]
    public delegate void IAxisVMSteelDesignMembersEvents_DeletedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IAxisVMSteelDesignMembersEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
}
