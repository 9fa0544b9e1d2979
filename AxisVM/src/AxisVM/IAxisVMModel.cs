/*
 * Declares the COM interface for one model object, usable both early-bound and late-bound. Every
 * member is implemented by the runtime's COM interop layer, so each call goes straight to the COM
 * object and no state is held on the .NET side. Strings cross as BSTRs. Structs passed by In/Out
 * ref are copied to the callee, and any changes are copied back. Related calls share parameter
 * types, so a struct read by a Get method can be edited and handed to its Set or export
 * counterpart.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the interface ID the COM server registers. FDual makes the methods
    /// reachable both through the vtable and through IDispatch, and with no InterfaceType given the
    /// interface is treated as dual. Member order therefore fixes the vtable slots, and reordering
    /// members would break early-bound calls.
    /// </summary>
    [ComImport, Guid("D61961EB-F4C0-422B-AA3F-4910AD88E57D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMModel
    {
        /// <summary>
        /// Each DispId is the dispatch ID used for late-bound calls and must match the server's
        /// type library. IDs are written partly in hex and partly in decimal: 220 below is 0xdc,
        /// which sits between 0xd7 and 0xe1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        ELongBoolean SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] ELongBoolean SaveResults);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ELongBoolean LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(220), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FitInView();
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeginUpdate();
        [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndUpdate();
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int StartSelection([In, MarshalAs(UnmanagedType.BStr)] string SelectionMessage, [In] ELongBoolean DeleteCurrentSelection, [In, MarshalAs(UnmanagedType.BStr)] string ListOfSelectionTypes);
        /// <summary>
        /// ReinforcementParams has the same struct type that GetIFCExportReinfParams fills. As an
        /// In/Out ref it is copied to the callee, and any changes are copied back after the call.
        /// </summary>
        [DispId(0xe6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExportToIFC([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] EIFCVersion IFCVersion, [In] ELongBoolean ArchitectModel, [In] ELongBoolean SelectedOnly, [In] ELongBoolean ExportReinforcement, [Out, In] ref RIFCExportReinforcementParams ReinforcementParams);
        [DispId(0xe7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExportToDXF([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] EDXFVersion DXFVersion, [In] ELengthUnit LengthUnit, [In] double FontFactor);
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExportToPIA([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] ELongBoolean SelectedOnly);
        /// <summary>
        /// Get and Set take the same RSeismicParams by ref in both directions, so a struct filled
        /// by Get can have fields changed and then be passed to Set.
        /// </summary>
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetSeismicParams([In, Out] ref RSeismicParams Value);
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetSeismicParams([In, Out] ref RSeismicParams Value);
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int UpdateFromPianoRev();
        [DispId(0xf5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(0x105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveUndo([In, MarshalAs(UnmanagedType.BStr)] string UndoText);
        [DispId(0x106), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
        void Redo();
        /// <summary>
        /// SetAPIGlobalData, GetAPIGlobalData, GetAPIGlobalDataSize and DeleteAPIGlobalData all
        /// take DataName as their first argument. Set only passes the array in, while Get receives
        /// a new array through its out parameter.
        /// </summary>
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetAPIGlobalData([In, MarshalAs(UnmanagedType.BStr)] string DataName, [In] Array APIGlobalData);
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAPIGlobalData([In, MarshalAs(UnmanagedType.BStr)] string DataName, out Array APIGlobalData);
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetAPIGlobalDataSize([In, MarshalAs(UnmanagedType.BStr)] string DataName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
        int DeleteAPIGlobalData([In, MarshalAs(UnmanagedType.BStr)] string DataName);
        /// <summary>
        /// Differs from SetAPIGlobalData only in passing the array by reference with In/Out
        /// marshalling, so a replaced or changed array is visible to the caller afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        int SetAPIGlobalData_vb([In, MarshalAs(UnmanagedType.BStr)] string DataName, [In, Out] ref Array APIGlobalData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
        int ImportDXF([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Out] ref RDXFimportParameters Parameters);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ImportPDF([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Out] ref RPDFimportParameters Parameters, [In, MarshalAs(UnmanagedType.BStr)] string FontName);
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetIFCExportReinfParams([In, Out] ref RIFCExportReinforcementParams Value);
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ImportIFC([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Out] ref RIFCimportParameters Parameters);
        [DispId(0x125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveModelBeforeClose();
        /// <summary>
        /// LogoFileName is an out BSTR that the callee allocates and the marshaller turns into a
        /// .NET string. SetCompanyLogoParameters takes the same struct and the name back as input.
        /// </summary>
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCompanyLogoParameters([In, Out] ref RCompanyLogoParameters Parameters, [MarshalAs(UnmanagedType.BStr)] out string LogoFileName);
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetCompanyLogoParameters([In, Out] ref RCompanyLogoParameters Parameters, [In, MarshalAs(UnmanagedType.BStr)] string LogoFileName);
        [DispId(0x129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SelectAll([In] ELongBoolean Select);
        /// <summary>
        /// Has the same parameter list as StartSelection but a separate dispatch ID, so the two are
        /// distinct server calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12b)]
        int StartModalSelection([In, MarshalAs(UnmanagedType.BStr)] string SelectionMessage, [In] ELongBoolean DeleteCurrentSelection, [In, MarshalAs(UnmanagedType.BStr)] string ListOfSelectionTypes);
        [DispId(0x12c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ImportRAE([In, MarshalAs(UnmanagedType.BStr)] string raeFileName, [In, MarshalAs(UnmanagedType.BStr)] string jsonFileName);
        [DispId(0x12f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ImportAXS([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Out] ref RAXSimportParameters Parameters);
    }
}
