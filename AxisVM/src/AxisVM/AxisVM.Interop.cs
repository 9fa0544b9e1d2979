#pragma warning disable 1591

namespace AxisVM {
    
    
    /// <summary>
    /// Represents the IAxisVMReinforcementCheck COM Interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6B737628-0E17-4088-A9C7-30DDC362F852")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMReinforcementCheck {
        
        /// <summary>
        /// Fills one RReinforcementCheck for a single surface, load case, load level and analysis
        /// type. Because the struct is marked In and Out, the caller's value goes to the server and
        /// the server's result is copied back into the same variable, while Combination arrives as
        /// a BSTR the marshaller turns into a managed string. As the first member of a dual
        /// interface it takes the first slot after the IDispatch methods, so inserting or
        /// reordering members anywhere in this interface shifts the slots that every later call
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetReinforcementChecksByLoadCaseId([System.Runtime.InteropServices.InAttribute()] int SurfaceId, [System.Runtime.InteropServices.InAttribute()] int LoadCaseId, [System.Runtime.InteropServices.InAttribute()] int LoadLevel, [System.Runtime.InteropServices.InAttribute()] AxisVM.EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RReinforcementCheck ReinforcementCheck, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Same parameter shape as the load-case query, except that the second argument is a load
        /// combination id. The int result is whatever the server returns; these declarations do not
        /// define its meaning.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetReinforcementChecksByLoadCombinationId([System.Runtime.InteropServices.InAttribute()] int SurfaceId, [System.Runtime.InteropServices.InAttribute()] int LoadCombinationId, [System.Runtime.InteropServices.InAttribute()] int LoadLevel, [System.Runtime.InteropServices.InAttribute()] AxisVM.EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RReinforcementCheck ReinforcementCheck, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Replaces the load id and level with a MinMaxType selector and has no Combination output,
        /// so only the in/out struct carries data back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetEnvelopeReinforcementChecks([System.Runtime.InteropServices.InAttribute()] int SurfaceId, [System.Runtime.InteropServices.InAttribute()] AxisVM.EMinMaxType MinMaxType, [System.Runtime.InteropServices.InAttribute()] AxisVM.EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RReinforcementCheck ReinforcementCheck);
        
        /// <summary>
        /// Like the envelope query, but adds a CombinationType selector between MinMaxType and
        /// AnalysisType; the argument order must match the server's signature exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCriticalReinforcementChecks([System.Runtime.InteropServices.InAttribute()] int SurfaceId, [System.Runtime.InteropServices.InAttribute()] AxisVM.EMinMaxType MinMaxType, [System.Runtime.InteropServices.InAttribute()] AxisVM.ECombinationType CombinationType, [System.Runtime.InteropServices.InAttribute()] AxisVM.EAnalysisType AnalysisType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RReinforcementCheck ReinforcementCheck);
        
        /// <summary>
        /// Covers every surface at once, so there is no SurfaceId. ReinforcementChecks comes back
        /// as a SAFEARRAY of VT_RECORD, and SafeArrayUserDefinedSubType tells the marshaller that
        /// each record is an RReinforcementCheck so it can convert the elements. Combinations has
        /// no MarshalAs and uses default array marshalling, so callers must cast its elements
        /// themselves. Both are out-only, so nothing the caller holds is sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAllReinforcementChecksByLoadCaseId([System.Runtime.InteropServices.InAttribute()] int LoadCaseId, [System.Runtime.InteropServices.InAttribute()] int LoadLevel, [System.Runtime.InteropServices.InAttribute()] AxisVM.EAnalysisType AnalysisType, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RReinforcementCheck))] out System.Array ReinforcementChecks, [System.Runtime.InteropServices.OutAttribute()] out System.Array Combinations);
        
        /// <summary>
        /// Load-combination counterpart of the all-surfaces load-case query, with the same two out
        /// arrays and the same marshalling of each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAllReinforcementChecksByLoadCombinationId([System.Runtime.InteropServices.InAttribute()] int LoadCombinationId, [System.Runtime.InteropServices.InAttribute()] int LoadLevel, [System.Runtime.InteropServices.InAttribute()] AxisVM.EAnalysisType AnalysisType, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RReinforcementCheck))] out System.Array ReinforcementChecks, [System.Runtime.InteropServices.OutAttribute()] out System.Array Combinations);
        
        /// <summary>
        /// Returns a single record array; unlike the per-load queries, no Combinations array is
        /// produced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAllEnvelopeReinforcementChecks([System.Runtime.InteropServices.InAttribute()] AxisVM.EMinMaxType MinMaxType, [System.Runtime.InteropServices.InAttribute()] AxisVM.EAnalysisType AnalysisType, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RReinforcementCheck))] out System.Array ReinforcementChecks);
        
        /// <summary>
        /// All-surfaces form of the critical query, taking MinMaxType, CombinationType and
        /// AnalysisType in that order and returning only the record array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetAllCriticalReinforcementChecks([System.Runtime.InteropServices.InAttribute()] AxisVM.EMinMaxType MinMaxType, [System.Runtime.InteropServices.InAttribute()] AxisVM.ECombinationType CombinationType, [System.Runtime.InteropServices.InAttribute()] AxisVM.EAnalysisType AnalysisType, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RReinforcementCheck))] out System.Array ReinforcementChecks);
        
        /// <summary>
        /// Takes only SurfaceId beside the in/out struct and the Combination string. No load case,
        /// level or analysis type is passed, so the declaration itself names nothing that selects
        /// which results are read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReinforcementChecksByLoadCaseId([System.Runtime.InteropServices.InAttribute()] int SurfaceId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RReinforcementCheck ReinforcementCheck, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Same signature as the preceding member. It is reached by its own slot and DispId 217, so
        /// swapping the two declarations would silently route early-bound calls to the other query.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ReinforcementChecksByLoadCombinationId([System.Runtime.InteropServices.InAttribute()] int SurfaceId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RReinforcementCheck ReinforcementCheck, [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Combination);
        
        /// <summary>
        /// Takes SurfaceId and the in/out struct only, with no min/max or analysis selector among
        /// its arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int EnvelopeReinforcementChecks([System.Runtime.InteropServices.InAttribute()] int SurfaceId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RReinforcementCheck ReinforcementCheck);
        
        /// <summary>
        /// Same signature as the envelope form. Again only slot position and DispId 219 distinguish
        /// the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CriticalReinforcementChecks([System.Runtime.InteropServices.InAttribute()] int SurfaceId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RReinforcementCheck ReinforcementCheck);
        
        /// <summary>
        /// Parameterless all-surfaces form returning a VT_RECORD array of RReinforcementCheck plus
        /// a default-marshalled Combinations array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AllReinforcementChecksByLoadCaseId([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RReinforcementCheck))] out System.Array ReinforcementChecks, [System.Runtime.InteropServices.OutAttribute()] out System.Array Combinations);
        
        /// <summary>
        /// Identical signature to the load-case form above; only its DispId and position tell them
        /// apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AllReinforcementChecksByLoadCombinationId([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RReinforcementCheck))] out System.Array ReinforcementChecks, [System.Runtime.InteropServices.OutAttribute()] out System.Array Combinations);
        
        /// <summary>
        /// Returns one record array and takes no selectors at all.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AllEnvelopeReinforcementChecks([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RReinforcementCheck))] out System.Array ReinforcementChecks);
        
        /// <summary>
        /// Last vtable slot of this interface; a member appended after it would not move any
        /// existing slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AllCriticalReinforcementChecks([System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RReinforcementCheck))] out System.Array ReinforcementChecks);
    }
    
    /// <summary>
    /// Represents the IAxisVMReinforcementCheckEvents COM Interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("32F5DA2E-7786-4CB2-826B-EBF914FA10A5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMReinforcementCheckEvents {
        
        /// <summary>
        /// The server raises this through IDispatch::Invoke with DispId 201. Because the interface
        /// is dispatch-only, a sink is matched by that DispId, not by name or position, so the
        /// number must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrCode);
    }

    /// <summary>
    /// Its signature mirrors the Error event, so a handler with this shape accepts the same Index
    /// and ErrCode. ComVisible(false) keeps the delegate out of what is exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMReinforcementCheckEvents_ErrorEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrCode);

    /// <summary>
    /// Represents the IAxisVMReports COM Interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BFB1082A-F6FC-4E34-B711-32AC11F5F19F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMReports {
        
        /// <summary>
        /// Both strings are marshalled as BSTRs and are inputs only. The int result comes straight
        /// from the server, which defines what it encodes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int NewFromTemplateFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Both arguments are integer indexes, one picking the report and one the drawing; the
        /// declaration does not fix their base.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddDrawingFromLibrary([System.Runtime.InteropServices.InAttribute()] int ReportIndex, [System.Runtime.InteropServices.InAttribute()] int DrawingIndex);
        
        /// <summary>
        /// OptionsJSON crosses as an ordinary BSTR, and nothing on the managed side parses or
        /// validates it, so its content is handled entirely by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddImageFromFile([System.Runtime.InteropServices.InAttribute()] int ReportIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OptionsJSON);
        
        /// <summary>
        /// Removes by index. This interface does not show whether later indexes shift afterwards,
        /// so callers should not cache indexes across a delete without checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes an existing report index and a file path, in contrast to NewFromTemplateFile,
        /// which takes a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GenerateFromTemplateFile([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Looks up a report by name and returns an int from the server; how a missing name is
        /// signalled is not stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int IndexOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The getter and setter share DispId 209 and carry SpecialName, which together form one
        /// indexed COM property. C# cannot declare a named indexed property, so callers invoke
        /// get_TemplateDescription(i) directly. In the dual vtable the getter takes the slot before
        /// the setter, so the pair must stay adjacent and in this order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_TemplateDescription([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The put half of the indexed property: Index picks the entry and Value is sent as a BSTR.
        /// It returns nothing, so any failure can only surface as a COM exception or through the
        /// events interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TemplateDescription([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Takes a report index and a folder name, both input only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddRootFolder([System.Runtime.InteropServices.InAttribute()] int ReportIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// A read-only indexed property: no matching setter is declared, so the count can be read
        /// through this accessor but not assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ImageCount([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Needs both ReportIndex and ImageIndex. The path is returned as a BSTR, which the
        /// marshaller converts and frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ImagePath([System.Runtime.InteropServices.InAttribute()] int ReportIndex, [System.Runtime.InteropServices.InAttribute()] int ImageIndex);

        /// <summary>
        /// Same indexing as get_ImagePath, with the next DispId and slot; the two must stay in this
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ImageCaption([System.Runtime.InteropServices.InAttribute()] int ReportIndex, [System.Runtime.InteropServices.InAttribute()] int ImageIndex);
        
        /// <summary>
        /// Removes one image, addressed by the same pair of indexes the image getters take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int DeleteImage([System.Runtime.InteropServices.InAttribute()] int ReportIndex, [System.Runtime.InteropServices.InAttribute()] int ImageIndex);
        
        /// <summary>
        /// ImageIds has no MarshalAs and uses default array marshalling, so callers must cast its
        /// elements; FolderPath is passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ImagesInFolder([System.Runtime.InteropServices.InAttribute()] int ReportIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FolderPath, [System.Runtime.InteropServices.OutAttribute()] out System.Array ImageIds);
    }
    
    /// <summary>
    /// Represents the IAxisVMReportsEvents COM Interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B9B25148-1FA9-4356-A275-AB397DFD27FC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMReportsEvents {
        
        /// <summary>
        /// Takes no arguments. As with every member of this dispatch-only interface, the server
        /// finds it by its DispId alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cleared();
        
        /// <summary>
        /// Passes only the index of the deleted item to the sink.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deleted([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Uses DispId 203, while Error in the reinforcement-check events uses 201. DispIds are
        /// scoped to each interface, so this does not clash with NewFromTemplateFile, which also
        /// has 203.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Error([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
    }

    /// <summary>
    /// Parameterless handler shape matching the Cleared event; ComVisible(false) keeps it from
    /// being exposed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMReportsEvents_ClearedEventHandler();

    /// <summary>
    /// Handler shape for Deleted, carrying the same single Index argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMReportsEvents_DeletedEventHandler([System.Runtime.InteropServices.InAttribute()] int Index);

    /// <summary>
    /// Handler shape for the reports Error event. Its second parameter is named ErrorCode, matching
    /// that event rather than the ErrCode of the reinforcement-check handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IAxisVMReportsEvents_ErrorEventHandler([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int ErrorCode);
}
#pragma warning restore 1591
