/*
 * Wraps a COM class, identified by the GUID below, that exposes a set of numbered windows to
 * managed code. Each member is an extern with no managed body, and the runtime forwards the call
 * to the COM object through the interfaces this class implements. Almost every member takes an
 * Index that picks the window it acts on. The common display parameters, the default display
 * options, the whole-set image exports and ReDraw take no Index. Display settings come as Get/Set
 * pairs with matching structs and argument order, so values read by a Get can be edited and handed
 * back to its Set. Three events let callers subscribe to notifications from the object.
 */
namespace AxisVM
{
    /// <summary>
    /// AxisVMWindowsClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.GuidAttribute("6CC7A519-87BB-452D-ADE5-01B751F72D83")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("AxisVM.IAxisVMWindowsEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class AxisVMWindowsClass : global::AxisVM.IAxisVMWindows, global::AxisVM.AxisVMWindows, global::AxisVM.IAxisVMWindowsEvents_Event
    {
        // Events of IAxisVMWindowsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMWindowsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error has no managed body, like the other two events. Adding or removing a handler goes
        /// through the IAxisVMWindowsEvents source interface named in ComSourceInterfaces, so
        /// handlers run when the COM object raises the matching notification.
        /// </summary>
        public virtual extern event IAxisVMWindowsEvents_ErrorEventHandler Error;
        /// <summary>
        /// New is wired the same way as Error and Deleted. Subscribing costs nothing until the COM
        /// object fires the event, and handlers are not invoked by any managed code shown here.
        /// </summary>
        public virtual extern event IAxisVMWindowsEvents_NewEventHandler New;
    
        /// <summary>
        /// Index picks the window to copy. WindowSplit and SplitPos pass straight through as an
        /// enum and a double. The int result is whatever the COM object reports, so check it before
        /// assuming a new window exists.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Duplicate([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.EWindowSplit WindowSplit, [global::System.Runtime.InteropServices.InAttribute()] double SplitPos);
        
        /// <summary>
        /// Takes only the window Index. DispId 206 is what binds this call to the COM member, so
        /// changing the attribute value would route it to a different member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes no Index, so the struct it fills is not tied to one window. With both In and Out
        /// on the ref, the caller's struct is sent in and the COM object's values are copied back
        /// into the same variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCommonDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RCommonDisplayParameters CommonDisplayParameters);
        
        /// <summary>
        /// Counterpart of GetCommonDisplayParameters. The struct is still ref with In and Out, so
        /// after the call it holds whatever the COM object left in it, not necessarily what the
        /// caller passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetCommonDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RCommonDisplayParameters CommonDisplayParameters);
        
        /// <summary>
        /// One call yields three results: the extended parameters in the ref struct, the load case,
        /// combination or envelope UID in the out int, and the section ids in the ref Array. The
        /// matching Set sits at DispId 217, which is 209 plus 8. Every Get/Set display pair from
        /// Static through DisplayOptions keeps that same offset of 8.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetStaticDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Differs from the static variant by returning two out ints, a load case or combination id
        /// and a mode shape id, in that order. It handles the struct and SectionIds the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetBucklingDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationId, out int ModeShapeId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Has exactly the same parameter shape as the buckling getter. Code written for one can
        /// call the other by swapping the method name alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVibrationDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationId, out int ModeShapeId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// The two out ints here are a dynamic load case or envelope UID followed by a time step
        /// id. The struct and SectionIds are handled as in the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDynamicDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, out int DynamicLoadCaseOrEnvelopeUID, out int TimeStepId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Same signature as GetStaticDisplayParameters: one out UID covering a load case,
        /// combination or envelope. Pass an existing Array in SectionIds because it is ref with In
        /// and Out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetRCDesignDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Same shape as the reinforced concrete getter. Only the DispId, 214, distinguishes which
        /// kind of display parameters the COM object returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSteelDesignDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Same shape as the other design getters. Its DispId is 215, and its setter is at 223.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTimberDesignDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Fills three separate structs for one window: symbols, labels and switches. Each is ref
        /// with In and Out. GetDefaultDisplayOptions fills the same three structs without an Index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDisplayOptions([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowSymbols ShowSymbols, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowLabels ShowLabels, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowSwitches ShowSwitches);
        
        /// <summary>
        /// The identifier that was an out int in the getter becomes an In int here. Passing the UID
        /// read from GetStaticDisplayParameters keeps the current selection while the struct is
        /// changed. The struct and SectionIds are still marshaled both ways.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetStaticDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, [global::System.Runtime.InteropServices.InAttribute()] int LoadCaseOrCombinationOrEnvelopeUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// LoadCaseOrCombinationId comes before ModeShapeId, the same order the getter returns
        /// them. Both are int, so swapping them compiles without warning and sends the wrong ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetBucklingDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, [global::System.Runtime.InteropServices.InAttribute()] int LoadCaseOrCombinationId, [global::System.Runtime.InteropServices.InAttribute()] int ModeShapeId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Mirrors SetBucklingDisplayParameters argument for argument. Its DispId is 219, which is
        /// 211 plus 8.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetVibrationDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, [global::System.Runtime.InteropServices.InAttribute()] int LoadCaseOrCombinationId, [global::System.Runtime.InteropServices.InAttribute()] int ModeShapeId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// DynamicLoadCaseOrEnvelopeUID precedes TimeStepId, and both are plain ints. Keep that
        /// order when forwarding the values read by GetDynamicDisplayParameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetDynamicDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, [global::System.Runtime.InteropServices.InAttribute()] int DynamicLoadCaseOrEnvelopeUID, [global::System.Runtime.InteropServices.InAttribute()] int TimeStepId, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Takes the single UID as input, as the static setter does. Reading with
        /// GetRCDesignDisplayParameters first and changing only the needed struct fields avoids
        /// overwriting other settings with default values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetRCDesignDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, [global::System.Runtime.InteropServices.InAttribute()] int LoadCaseOrCombinationOrEnvelopeUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Same shape as the other design setters. Its DispId is 222, the getter's 214 plus 8.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSteelDesignDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, [global::System.Runtime.InteropServices.InAttribute()] int LoadCaseOrCombinationOrEnvelopeUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Last of the eight display-parameter setters. Its DispId is 223.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(223)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetTimberDesignDisplayParameters([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RExtendedDisplayParameters ExtendedDisplayParameters, [global::System.Runtime.InteropServices.InAttribute()] int LoadCaseOrCombinationOrEnvelopeUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
        
        /// <summary>
        /// Sends all three structs at once. To change a single field, read all three with
        /// GetDisplayOptions for the same Index, then pass them back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetDisplayOptions([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowSymbols ShowSymbols, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowLabels ShowLabels, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowSwitches ShowSwitches);
        
        /// <summary>
        /// Uses the same three structs as GetDisplayOptions but takes no Index. The values it
        /// returns are not those of any particular window.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDefaultDisplayOptions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowSymbols ShowSymbols, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowLabels ShowLabels, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowSwitches ShowSwitches);
        
        /// <summary>
        /// Writes the Index-free defaults. The structs come back through ref with In and Out, so
        /// reread them after the call if their exact contents matter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(226)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetDefaultDisplayOptions([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowSymbols ShowSymbols, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowLabels ShowLabels, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RShowSwitches ShowSwitches);
        
        /// <summary>
        /// This getter and set_Display share DispId 227, which makes them the getter and setter of
        /// one indexed property keyed by window Index. EDisplay crosses as a 32-bit integer, so any
        /// int value the COM object returns becomes an EDisplay without being checked against the
        /// named members.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        public virtual extern global::AxisVM.EDisplay get_Display([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Index comes first, then Value, both inputs. Value is sent as a 32-bit integer, and the
        /// void return gives no status to check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Display([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] global::AxisVM.EDisplay Value);
        
        /// <summary>
        /// The part UIDs travel through a ref Array with In and Out, so the caller supplies an
        /// array object and receives the returned one in the same variable. The layer getters use
        /// out instead, which needs no incoming array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(228)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetWindowDisplayPartUIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array PartUIDs);
        
        /// <summary>
        /// Sends the part UIDs for one window. Because the parameter is ref with In and Out, the
        /// variable may hold a different array after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetWindowDisplayPartUIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array PartUIDs);
        
        /// <summary>
        /// Exports one window, chosen by Index. WindowColourMode is passed as an enum and FileName
        /// is marshaled as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(230)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveWindowToBitmap([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.EWindowColourMode WindowColourMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Same as SaveWindowToBitmap but with no Index. The windows are exported as a group under
        /// one FileName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(231)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveWindowsToBitmap([global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.EWindowColourMode WindowColourMode, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Clipboard export of one window. It takes a colour mode but no file name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveWindowToClipboard([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.EWindowColourMode WindowColourMode);
        
        /// <summary>
        /// Group version of the clipboard export, with WindowColourMode as its only argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(233)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveWindowsToClipboard([global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.EWindowColourMode WindowColourMode);
        
        /// <summary>
        /// Metafile export takes no colour mode, unlike the bitmap and clipboard exports. Its only
        /// inputs are Index and a BSTR FileName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(234)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveWindowToMetafile([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Group metafile export. FileName is its sole parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SaveWindowsToMetafile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Shares DispId 237 with set_View, forming one indexed property per window. EView is
        /// returned as a 32-bit integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)]
        public virtual extern global::AxisVM.EView get_View([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Writes the view of the window chosen by Index. Value is sent as I4 and nothing is
        /// returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_View([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I4)] global::AxisVM.EView Value);
        
        /// <summary>
        /// Getter of an indexed property at DispId 238. The int it returns is the work plane value
        /// itself, not a status code like the int returned by the Get methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(238)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkPlaneIndex([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Setter for DispId 238. Being void, it reports no status through a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(238)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_WorkPlaneIndex([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// StoryIndex is a separate indexed property at DispId 239. Its getter returns the value
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_StoryIndex([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Writes StoryIndex for one window. This does not touch ActiveStoryIndex, which has its
        /// own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_StoryIndex([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// ActiveStoryIndex has its own DispId, 240, so reading StoryIndex does not give this value
        /// and the two can differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ActiveStoryIndex([global::System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Setter for DispId 240, taking the window Index followed by the new value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ActiveStoryIndex([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] int Value);
        
        /// <summary>
        /// VisibleLayerIDs is out, so the COM object supplies the array and nothing the caller held
        /// in the variable is sent in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(241)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVisibleLayerIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, out global::System.Array VisibleLayerIDs);
        
        /// <summary>
        /// Here VisibleLayerIDs is ref with In and Out. The caller's array is sent, and on return
        /// the variable holds the marshaled-back array, so keep a separate copy if the original is
        /// needed later.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetVisibleLayerIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array VisibleLayerIDs);
        
        /// <summary>
        /// Uses the same out pattern as GetVisibleLayerIDs, returning the detected layer ids for
        /// one window.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDetectedLayerIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, out global::System.Array DetectedLayerIDs);
        
        /// <summary>
        /// Uses the same ref In/Out pattern as SetVisibleLayerIDs, for the detected layer ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(244)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetDetectedLayerIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array DetectedLayerIDs);
        
        /// <summary>
        /// Returns the locked layer ids through out. Its setter is at the next DispId, 246.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(245)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLockedLayerIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, out global::System.Array LockedLayerIDs);
        
        /// <summary>
        /// Sends the locked layer ids for one window. The array variable is ref with In and Out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(246)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetLockedLayerIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array LockedLayerIDs);
        
        /// <summary>
        /// Returns structural grid ids through an out Array. It follows the same pattern as the
        /// layer getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(247)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVisibleStructuralGridIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, out global::System.Array StructuralGridIDs);
        
        /// <summary>
        /// Sends the structural grid ids that are visible in the chosen window, via ref with In and
        /// Out.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(248)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetVisibleStructuralGridIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array StructuralGridIDs);
        
        /// <summary>
        /// Fills an RWorldRectangle for the window chosen by Index. The struct is marshaled in and
        /// copied back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetWorldRectangle([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RWorldRectangle WorldRectangle);
        
        /// <summary>
        /// Sends an RWorldRectangle for one window. Reading it first with GetWorldRectangle gives a
        /// starting point whose fields can be adjusted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(250)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetWorldRectangle([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::AxisVM.RWorldRectangle WorldRectangle);
        
        /// <summary>
        /// Takes no arguments and no Index. It returns an int status from the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(251)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ReDraw();
        
        /// <summary>
        /// Returns section ids through out for one window. The same SectionIds name appears as a
        /// ref Array in every display-parameter getter and setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(252)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetVisibleSectionIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, out global::System.Array SectionIds);
        
        /// <summary>
        /// Sends the visible section ids for one window. The array is ref with In and Out, so the
        /// variable may refer to a different array after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(253)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetVisibleSectionIDs([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] ref global::System.Array SectionIds);
    }
}
