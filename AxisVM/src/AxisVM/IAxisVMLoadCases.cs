/*
 * Declares the COM dual interface through which a client manages the host's load cases. Cases can
 * be added plainly or in a group and deleted. Seismic, push-over, prestress, imperfection, snow
 * and wind cases are generated from parameter records. Most members address a case by Index, and
 * get_UID with get_IndexOfUID convert between that Index and a UID. Parameter records pass by ref
 * with In and Out, so the host reads the caller's struct and may write values back into it.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;

    #pragma warning disable 1591

    /// <summary>
    /// ComImport with this Guid binds the interface to the host's registered type. FDual lets calls
    /// go through the vtable in declared order or through IDispatch by DispId, so member order and
    /// DispIds must stay as declared.
    /// </summary>
    [ComImport()]
    [Guid("731985AE-EEA3-467D-8812-5AD9B0670CBC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IAxisVMLoadCases {
        [DispId(203)]
        ELoadCaseType get_LoadCaseType([In()] int Index);

        /// <summary>
        /// get_GroupID and set_GroupID share DispId 204, so COM treats them as the getter and
        /// setter of one indexed property. LoadDurationClass pairs the same way at 212.
        /// </summary>
        [DispId(204)]
        int get_GroupID([In()] int Index);

        [DispId(204)]
        void set_GroupID([In()] int Index, [In()] int Value);

        [DispId(205)]
        int get_LoadCount([In()] int Index);

        [DispId(207)]
        int Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] ELoadCaseType LoadCaseType);

        [DispId(208)]
        int Delete([In()] int Index);

        [DispId(209)]
        int CreateStandardSeismicCases([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(210)]
        int AddWithGroup([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] ELoadCaseType LoadCaseType, [In()] int GroupID);

        /// <summary>
        /// PushOverParams is read by the host and may be written back, so pass an initialised
        /// struct.
        /// </summary>
        [DispId(211)]
        int CreatePushOverCases([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Out()] ref RPushOverParams PushOverParams);

        [DispId(212)]
        ELoadDurationClass get_LoadDurationClass([In()] int Index);

        [DispId(212)]
        void set_LoadDurationClass([In()] int Index, [In()] ELoadDurationClass Value);

        [DispId(213)]
        int CreatePreStressCases([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int LoadGroup);

        [DispId(214)]
        int CreateImperfectionCase([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Out()] ref RImperfectionParams ImperfectionParams);

        [DispId(215)]
        int GetPushOverParams([In()] [Out()] ref RPushOverParams PushOverParams);

        [DispId(216)]
        int SetPushOverParams([In()] [Out()] ref RPushOverParams PushOverParams);

        [DispId(217)]
        int GetImperfectionParams([In()] int Index, [In()] [Out()] ref RImperfectionParams ImperfectionParams);

        [DispId(218)]
        int SetImperfectionParams([In()] int Index, [In()] [Out()] ref RImperfectionParams ImperfectionParams);

        [DispId(219)]
        int get_UID([In()] int Index);

        [DispId(220)]
        int get_IndexOfUID([In()] int UID);

        [DispId(221)]
        int DeleteAllLoadsFromLoadCase([In()] int Index);

        [DispId(222)]
        int CreateSnowCases([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Out()] ref RSnowLoadParams SnowLoadParams);

        [DispId(223)]
        int GetSnowLoadParams([In()] [Out()] ref RSnowLoadParams SnowLoadParams);

        [DispId(224)]
        int SetSnowLoadParams([In()] [Out()] ref RSnowLoadParams SnowLoadParams);

        [DispId(225)]
        int CreateWindCases([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [Out()] ref RWindLoadParams WindLoadParams);

        [DispId(226)]
        int GetWindLoadParams([In()] [Out()] ref RWindLoadParams WindLoadParams);

        [DispId(227)]
        int SetWindLoadParams([In()] [Out()] ref RWindLoadParams WindLoadParams);

        [DispId(228)]
        int GetSeismicParams([In()] [Out()] ref RSeismicParams SeismicParams);

        [DispId(229)]
        int SetSeismicParams([In()] [Out()] ref RSeismicParams SeismicParams);
    }
}
