/*
 * Wraps a COM class for load cases, with every member an extern stub forwarded to the COM object.
 * Cases are added one at a time by name and type, optionally with a group. The Create… calls
 * instead take a base name, and most of them also take a parameter struct. Pushover, snow, wind,
 * seismic and imperfection settings are read and written through Get/Set pairs that pass the
 * struct by reference in both directions. A caller can therefore fill the struct from Get, edit
 * fields and hand it to Set. Indexed properties such as GroupID and LoadDurationClass pair a
 * getter and a setter on one DispId.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("BC479C5C-1E25-4887-99D7-0DAB473A2137"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AxisVM.IAxisVMLoadCasesEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMLoadCasesClass : IAxisVMLoadCases, AxisVMLoadCases, IAxisVMLoadCasesEvents_Event
    {
        // Events of IAxisVMLoadCasesEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMLoadCasesEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMLoadCasesEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMLoadCasesEvents_ErrorEventHandler Error;
        /// <summary>
        /// Only a getter is declared for LoadCaseType; the type is given when the case is created
        /// through Add or AddWithGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcb)]
        public virtual extern ELoadCaseType get_LoadCaseType([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcc)]
        public virtual extern int get_GroupID([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcc)]
        public virtual extern void set_GroupID([In] int Index, [In] int Value);
        /// <summary>
        /// LoadCount is read-only here and reports a count for the case at Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcd)]
        public virtual extern int get_LoadCount([In] int Index);
        /// <summary>
        /// Name is marshaled as a BSTR, and the int result comes straight from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ELoadCaseType LoadCaseType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern int CreateStandardSeismicCases([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// AddWithGroup takes the same name and type as Add plus a GroupID, which get_GroupID and
        /// set_GroupID can later read or change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern int AddWithGroup([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ELoadCaseType LoadCaseType, [In] int GroupID);
        /// <summary>
        /// PushOverParams is passed by reference both ways, so the server may update the caller's
        /// struct while creating the cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern int CreatePushOverCases([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref RPushOverParams PushOverParams);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xd4)]
        public virtual extern ELoadDurationClass get_LoadDurationClass([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xd4)]
        public virtual extern void set_LoadDurationClass([In] int Index, [In] ELoadDurationClass Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern int CreatePreStressCases([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int LoadGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public virtual extern int CreateImperfectionCase([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref RImperfectionParams ImperfectionParams);
        /// <summary>
        /// The pushover, snow, wind and seismic Get/Set calls take no Index, unlike the
        /// imperfection pair, which addresses one case by Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern int GetPushOverParams([In, Out] ref RPushOverParams PushOverParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        public virtual extern int SetPushOverParams([In, Out] ref RPushOverParams PushOverParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        public virtual extern int GetImperfectionParams([In] int Index, [In, Out] ref RImperfectionParams ImperfectionParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        public virtual extern int SetImperfectionParams([In] int Index, [In, Out] ref RImperfectionParams ImperfectionParams);
        /// <summary>
        /// get_UID and get_IndexOfUID convert between a case Index and its UID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xdb)]
        public virtual extern int get_UID([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(220)]
        public virtual extern int get_IndexOfUID([In] int UID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public virtual extern int DeleteAllLoadsFromLoadCase([In] int Index);
        /// <summary>
        /// CreateSnowCases takes its settings by reference, in the same struct type that
        /// Get/SetSnowLoadParams read and write.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        public virtual extern int CreateSnowCases([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref RSnowLoadParams SnowLoadParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        public virtual extern int GetSnowLoadParams([In, Out] ref RSnowLoadParams SnowLoadParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        public virtual extern int SetSnowLoadParams([In, Out] ref RSnowLoadParams SnowLoadParams);
        /// <summary>
        /// CreateWindCases uses RWindLoadParams, the struct shared with Get/SetWindLoadParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        public virtual extern int CreateWindCases([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref RWindLoadParams WindLoadParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        public virtual extern int GetWindLoadParams([In, Out] ref RWindLoadParams WindLoadParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        public virtual extern int SetWindLoadParams([In, Out] ref RWindLoadParams WindLoadParams);
        /// <summary>
        /// No Create call here takes RSeismicParams; CreateStandardSeismicCases takes only a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        public virtual extern int GetSeismicParams([In, Out] ref RSeismicParams SeismicParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern int SetSeismicParams([In, Out] ref RSeismicParams SeismicParams);
    }
}
