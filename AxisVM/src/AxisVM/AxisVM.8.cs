/*
 * Declares the managed COM contracts for a windows collection object: one dual interface whose
 * methods read and change per-window display state, and one dispatch-only event interface for
 * window notifications. None of the methods has a managed body; the runtime forwards every call to
 * the COM object behind the interface, and the attributes decide how it is reached. Most calls
 * take an Index argument first, and getters are matched with setters that take the same structures
 * or arrays. The three delegates have the same signatures as the event methods, so handlers can be
 * written against them.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface ID of the COM server's interface, or casting a COM object
    /// to this type fails. FDual means calls can go through the vtable as well as through
    /// IDispatch. In vtable calls the position of each member fixes which slot is called, so
    /// methods must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("7E8EA2B1-09F8-45C9-A10E-58EC5B904051"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAxisVMWindows
    {
        /// <summary>
        /// InternalCall together with ComImport leaves the body to the runtime's COM forwarding.
        /// The DispId is the dispatch ID used when the call goes through IDispatch, so it must
        /// match the server's ID for this member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int Duplicate([In] int Index, [In] EWindowSplit WindowSplit, [In] double SplitPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        int Remove([In] int Index);
        /// <summary>
        /// The structure is passed by ref, so C# requires the caller to pass an initialized value,
        /// and whatever the server writes into it comes back. The setter below has the same shape,
        /// so a value read here can be edited and passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        int GetCommonDisplayParameters([In, Out] ref RCommonDisplayParameters CommonDisplayParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        int SetCommonDisplayParameters([In, Out] ref RCommonDisplayParameters CommonDisplayParameters);
        /// <summary>
        /// The UID is an out parameter, so only what the server returns is seen, and no input value
        /// is passed. SectionIds is [In, Out] by ref, so the server may replace the array object
        /// the caller passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        int GetStaticDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);
        /// <summary>
        /// DispId 210 is 0xd2, which continues the hexadecimal run from 0xd1 to 0xd3. The buckling
        /// and vibration getters return two ids instead of one UID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        int GetBucklingDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationId, out int ModeShapeId, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        int GetVibrationDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationId, out int ModeShapeId, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        int GetDynamicDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int DynamicLoadCaseOrEnvelopeUID, out int TimeStepId, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        int GetRCDesignDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        int GetSteelDesignDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        int GetTimberDesignDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        int GetDisplayOptions([In] int Index, [In, Out] ref RShowSymbols ShowSymbols, [In, Out] ref RShowLabels ShowLabels, [In, Out] ref RShowSwitches ShowSwitches);
        /// <summary>
        /// Each setter here mirrors a getter above. The ids are passed by value, but the structure
        /// and SectionIds are still by ref and can be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        int SetStaticDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xda)]
        int SetBucklingDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationId, [In] int ModeShapeId, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        int SetVibrationDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationId, [In] int ModeShapeId, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        int SetDynamicDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int DynamicLoadCaseOrEnvelopeUID, [In] int TimeStepId, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        int SetRCDesignDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        int SetSteelDesignDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdf)]
        int SetTimberDesignDisplayParameters([In] int Index, [In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);
        /// <summary>
        /// The three structures are read and changed together in one call. The default-option calls
        /// below take the same three structures but no Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe0)]
        int SetDisplayOptions([In] int Index, [In, Out] ref RShowSymbols ShowSymbols, [In, Out] ref RShowLabels ShowLabels, [In, Out] ref RShowSwitches ShowSwitches);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        int GetDefaultDisplayOptions([In, Out] ref RShowSymbols ShowSymbols, [In, Out] ref RShowLabels ShowLabels, [In, Out] ref RShowSwitches ShowSwitches);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        int SetDefaultDisplayOptions([In, Out] ref RShowSymbols ShowSymbols, [In, Out] ref RShowLabels ShowLabels, [In, Out] ref RShowSwitches ShowSwitches);
        /// <summary>
        /// get_Display and set_Display share DispId 0xe3 because COM pairs a property's get and put
        /// under one dispatch ID. SpecialName marks them as property accessors rather than plain
        /// methods. The same pattern repeats for View, WorkPlaneIndex, StoryIndex and
        /// ActiveStoryIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xe3)]
        EDisplay get_Display([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xe3)]
        void set_Display([In] int Index, [In] EDisplay Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        int GetWindowDisplayPartUIDs([In] int Index, [In, Out] ref Array PartUIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        int SetWindowDisplayPartUIDs([In] int Index, [In, Out] ref Array PartUIDs);
        /// <summary>
        /// The file name is marshalled as a BSTR. The plural variant below takes no Index, unlike
        /// this single-window call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe6)]
        int SaveWindowToBitmap([In] int Index, [In] EWindowColourMode WindowColourMode, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        int SaveWindowsToBitmap([In] EWindowColourMode WindowColourMode, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        int SaveWindowToClipboard([In] int Index, [In] EWindowColourMode WindowColourMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        int SaveWindowsToClipboard([In] EWindowColourMode WindowColourMode);
        /// <summary>
        /// Unlike the bitmap and clipboard calls, the metafile calls take no colour mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        int SaveWindowToMetafile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        int SaveWindowsToMetafile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xed)]
        EView get_View([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xed)]
        void set_View([In] int Index, [In] EView Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xee)]
        int get_WorkPlaneIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xee)]
        void set_WorkPlaneIndex([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xef)]
        int get_StoryIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xef)]
        void set_StoryIndex([In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(240)]
        int get_ActiveStoryIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(240)]
        void set_ActiveStoryIndex([In] int Index, [In] int Value);
        /// <summary>
        /// The layer and structural grid getters use out Array, so the caller passes no array in
        /// and receives the server's array. The matching setters take the array by ref instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf1)]
        int GetVisibleLayerIDs([In] int Index, out Array VisibleLayerIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        int SetVisibleLayerIDs([In] int Index, [In, Out] ref Array VisibleLayerIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        int GetDetectedLayerIDs([In] int Index, out Array DetectedLayerIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf4)]
        int SetDetectedLayerIDs([In] int Index, [In, Out] ref Array DetectedLayerIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf5)]
        int GetLockedLayerIDs([In] int Index, out Array LockedLayerIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        int SetLockedLayerIDs([In] int Index, [In, Out] ref Array LockedLayerIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        int GetVisibleStructuralGridIDs([In] int Index, out Array StructuralGridIDs);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)]
        int SetVisibleStructuralGridIDs([In] int Index, [In, Out] ref Array StructuralGridIDs);
        /// <summary>
        /// The rectangle is by ref in both directions, so the caller must initialize it even when
        /// only reading.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        int GetWorldRectangle([In] int Index, [In, Out] ref RWorldRectangle WorldRectangle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        int SetWorldRectangle([In] int Index, [In, Out] ref RWorldRectangle WorldRectangle);
        /// <summary>
        /// ReDraw takes no arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfb)]
        int ReDraw();
        /// <summary>
        /// These two calls pass the same SectionIds parameter that appears in the display-parameter
        /// methods, here without the other display data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfc)]
        int GetVisibleSectionIDs([In] int Index, out Array SectionIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfd)]
        int SetVisibleSectionIDs([In] int Index, [In, Out] ref Array SectionIds);
    }

    /// <summary>
    /// ComVisible(false) keeps this delegate out of what COM sees. Its parameters match Deleted in
    /// the event interface below.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMWindowsEvents_DeletedEventHandler([In] int Index);

    [ComVisible(false)]
    public delegate void IAxisVMWindowsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);

    /// <summary>
    /// InterfaceIsIDispatch means the server invokes these methods only through IDispatch by
    /// DispId, with no vtable, so the DispIds matter here and the member order does not.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("D26E120E-D52B-487F-8D35-95F1FE21D189"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMWindowsEvents
    {
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        void Deleted([In] int Index);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        void Error([In] int Index, [In] int ErrorCode);
        /// <summary>
        /// New carries the same split kind and position types that Duplicate takes as input.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        void New([In] int Index, [In] EWindowSplit WindowSplit, [In] double SplitPosition);
    }

    /// <summary>
    /// Matches the New event signature so that a handler with this shape fits that event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMWindowsEvents_NewEventHandler([In] int Index, [In] EWindowSplit WindowSplit, [In] double SplitPosition);
}
