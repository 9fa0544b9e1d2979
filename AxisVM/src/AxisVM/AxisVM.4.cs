/*
 * Declares five COM coclasses: AxisVMModelClass, AxisVMModelsClass, AxisVMMovingLoadOnBeamClass,
 * AxisVMMovingLoadOnDomainClass and AxisVMMovingLoadsClass. Each is ComImport with FCanCreate, so
 * constructing one creates the server object named by its Guid, and each method is an extern
 * InternalCall stub that interop dispatches to that object. With no PreserveSig, a failing HRESULT
 * becomes an exception. Four classes raise events from the interface named in ComSourceInterfaces;
 * AxisVMModelClass declares none. AxisVMMovingLoadsClass hands out and accepts
 * AxisVMMovingLoadOnBeam and AxisVMMovingLoadOnDomain interface pointers by index, which ties the
 * other two moving-load classes to it.
 */
namespace AxisVM {
    
    
    /// <summary>
    /// Unlike the other classes here, this one has no ComSourceInterfaces attribute and declares no
    /// events. ClassInterfaceType.None means callers go through IAxisVMModel or AxisVMModel.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("25FDFDB4-102C-4FFB-A884-7F215B23A30B")]
    public class AxisVMModelClass : IAxisVMModel, AxisVMModel {
        
        /// <summary>
        /// SaveToFile returns an ELongBoolean rather than an int. SaveResults is a second
        /// ELongBoolean passed by value after the BSTR file name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] ELongBoolean SaveResults);
        
        /// <summary>
        /// LoadFromFile takes only the file name and, like SaveToFile, reports its result as an
        /// ELongBoolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ELongBoolean LoadFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [System.Runtime.InteropServices.DispId(220)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FitInView();
        
        /// <summary>
        /// BeginUpdate and EndUpdate take no arguments and return nothing. Nothing in this class
        /// links one call to the other, so any pairing the server expects rests with the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(225)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();
        
        [System.Runtime.InteropServices.DispId(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();
        
        /// <summary>
        /// ListOfSelectionTypes is a single BSTR, not an array. StartModalSelection takes the same
        /// three parameters in the same order but has its own DispId, 299.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StartSelection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SelectionMessage, [System.Runtime.InteropServices.In()] ELongBoolean DeleteCurrentSelection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListOfSelectionTypes);
        
        /// <summary>
        /// ExportToIFC takes six arguments. Only ReinforcementParams goes by reference, so it must
        /// be a variable even when ExportReinforcement is off. GetIFCExportReinfParams fills a
        /// struct of this same type, so its output can be passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExportToIFC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] EIFCVersion IFCVersion, [System.Runtime.InteropServices.In()] ELongBoolean ArchitectModel, [System.Runtime.InteropServices.In()] ELongBoolean SelectedOnly, [System.Runtime.InteropServices.In()] ELongBoolean ExportReinforcement, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RIFCExportReinforcementParams ReinforcementParams);
        
        /// <summary>
        /// DXFVersion and LengthUnit are enums, and FontFactor is a double. All four arguments are
        /// passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExportToDXF([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] EDXFVersion DXFVersion, [System.Runtime.InteropServices.In()] ELengthUnit LengthUnit, [System.Runtime.InteropServices.In()] double FontFactor);
        
        /// <summary>
        /// ExportToPIA takes only a file name and an ELongBoolean by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ExportToPIA([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] ELongBoolean SelectedOnly);
        
        /// <summary>
        /// GetSeismicParams and SetSeismicParams both pass RSeismicParams by reference in both
        /// directions. Even the setter needs an assignable variable, and it may see fields changed
        /// on return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(239)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSeismicParams([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RSeismicParams Value);
        
        [System.Runtime.InteropServices.DispId(240)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetSeismicParams([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RSeismicParams Value);
        
        /// <summary>
        /// UpdateFromPianoRev takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int UpdateFromPianoRev();
        
        [System.Runtime.InteropServices.DispId(245)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// SaveUndo takes a BSTR text. Undo and Redo take nothing and return nothing, so they
        /// report no outcome through the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(261)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveUndo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UndoText);
        
        [System.Runtime.InteropServices.DispId(262)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
        
        [System.Runtime.InteropServices.DispId(263)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Redo();
        
        /// <summary>
        /// SetAPIGlobalData, GetAPIGlobalData, GetAPIGlobalDataSize and DeleteAPIGlobalData all
        /// take the same BSTR DataName first. The four calls reach the same data only when that
        /// name string matches. Set passes the Array by value, and Get returns a fresh out Array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(275)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetAPIGlobalData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataName, [System.Runtime.InteropServices.In()] System.Array APIGlobalData);
        
        [System.Runtime.InteropServices.DispId(276)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAPIGlobalData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataName, [System.Runtime.InteropServices.Out()] out System.Array APIGlobalData);
        
        /// <summary>
        /// GetAPIGlobalDataSize takes only the name and returns an int, with no array argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetAPIGlobalDataSize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataName);
        
        [System.Runtime.InteropServices.DispId(278)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteAPIGlobalData([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataName);
        
        /// <summary>
        /// SetAPIGlobalData_vb is SetAPIGlobalData with the Array passed by reference in both
        /// directions, so the argument must be a variable that may refer to a different array
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(279)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetAPIGlobalData_vb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array APIGlobalData);
        
        /// <summary>
        /// ImportDXF, ImportIFC and ImportAXS each take a file name and a parameters struct by
        /// reference in both directions. ImportPDF adds a FontName BSTR after its struct.
        /// </summary>
        [System.Runtime.InteropServices.DispId(280)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ImportDXF([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RDXFimportParameters Parameters);
        
        /// <summary>
        /// ImportPDF takes Parameters between the two strings: FileName first, FontName last.
        /// </summary>
        [System.Runtime.InteropServices.DispId(281)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ImportPDF([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RPDFimportParameters Parameters, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FontName);
        
        [System.Runtime.InteropServices.DispId(282)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIFCExportReinfParams([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RIFCExportReinforcementParams Value);
        
        [System.Runtime.InteropServices.DispId(283)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ImportIFC([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RIFCimportParameters Parameters);
        
        /// <summary>
        /// SaveModelBeforeClose takes no arguments and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(293)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveModelBeforeClose();
        
        /// <summary>
        /// LogoFileName is an out BSTR. The marshaler turns the string the server allocates into a
        /// managed string, and Parameters comes back through the ref struct.
        /// SetCompanyLogoParameters takes the same struct and passes the file name in instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(294)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetCompanyLogoParameters([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RCompanyLogoParameters Parameters, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string LogoFileName);
        
        [System.Runtime.InteropServices.DispId(295)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetCompanyLogoParameters([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RCompanyLogoParameters Parameters, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string LogoFileName);
        
        /// <summary>
        /// SelectAll takes a single ELongBoolean by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(297)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SelectAll([System.Runtime.InteropServices.In()] ELongBoolean Select);
        
        [System.Runtime.InteropServices.DispId(299)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int StartModalSelection([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SelectionMessage, [System.Runtime.InteropServices.In()] ELongBoolean DeleteCurrentSelection, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ListOfSelectionTypes);
        
        /// <summary>
        /// ImportRAE takes two BSTR file names by value and no parameters struct, unlike the other
        /// Import methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(300)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ImportRAE([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string raeFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string jsonFileName);
        
        /// <summary>
        /// ImportAXS uses its own RAXSimportParameters type, passed by reference in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(303)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int ImportAXS([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RAXSimportParameters Parameters);
    }
    
    
    /// <summary>
    /// AxisVMModelsClass declares fifteen extern events and one method, New. Its events come
    /// through the IAxisVMModelsEvents connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("AxisVM.IAxisVMModelsEvents\0\0")]
    [System.Runtime.InteropServices.Guid("05F90A2D-EF2D-4286-9F97-664A63BD3549")]
    public class AxisVMModelsClass : IAxisVMModels, AxisVMModels, IAxisVMModelsEvents_Event {
        // Events of IAxisVMModelsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMModelsEvents_AfterMessageDisplayEventHandler AfterMessageDisplay;
        /// <summary>
        /// BeforeMessageDisplay and AfterMessageDisplay are separate events, so a handler on one
        /// does not receive the other.
        /// </summary>
        public virtual extern event IAxisVMModelsEvents_BeforeMessageDisplayEventHandler BeforeMessageDisplay;
        public virtual extern event IAxisVMModelsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMModelsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMModelsEvents_DirectObjectDrawTaskChangedEventHandler DirectObjectDrawTaskChanged;
        /// <summary>
        /// DisplayedErrors and Error are distinct events with their own handler types.
        /// </summary>
        public virtual extern event IAxisVMModelsEvents_DisplayedErrorsEventHandler DisplayedErrors;
        public virtual extern event IAxisVMModelsEvents_ErrorEventHandler Error;
        public virtual extern event IAxisVMModelsEvents_FileChangedEventHandler FileChanged;
        public virtual extern event IAxisVMModelsEvents_MainProgressEventHandler MainProgress;
        /// <summary>
        /// ModelChanged, ModelClosed, ModelLoaded, ModelSaved and NewModel each have their own
        /// handler type, so a subscriber needs one handler per event it wants.
        /// </summary>
        public virtual extern event IAxisVMModelsEvents_ModelChangedEventHandler ModelChanged;
        public virtual extern event IAxisVMModelsEvents_ModelClosedEventHandler ModelClosed;
        public virtual extern event IAxisVMModelsEvents_ModelLoadedEventHandler ModelLoaded;
        public virtual extern event IAxisVMModelsEvents_ModelSavedEventHandler ModelSaved;
        public virtual extern event IAxisVMModelsEvents_NewModelEventHandler NewModel;
        public virtual extern event IAxisVMModelsEvents_SelectionProcessingChangedEventHandler SelectionProcessingChanged;
        
        /// <summary>
        /// New is the only method on this class. It takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int New();
    }
    
    
    /// <summary>
    /// The events come from IAxisVMMovingLoadOnBeamEvents, and this class declares only Error.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("AxisVM.IAxisVMMovingLoadOnBeamEvents\0\0")]
    [System.Runtime.InteropServices.Guid("4842A4F8-DB16-4FBE-B91F-3F4CE9262E74")]
    public class AxisVMMovingLoadOnBeamClass : IAxisVMMovingLoadOnBeam, AxisVMMovingLoadOnBeam, IAxisVMMovingLoadOnBeamEvents_Event {
        // Events of IAxisVMMovingLoadOnBeamEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMMovingLoadOnBeamEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// AddItem passes RMovingLoadOnBeamItem by reference in both directions, so the argument
        /// must be a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RMovingLoadOnBeamItem MovingLoadOnBeamItem);
        
        /// <summary>
        /// DeleteItem takes an ItemIndex by value, the same index GetItem and SetItem take.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteItem([System.Runtime.InteropServices.In()] int ItemIndex);
        
        /// <summary>
        /// GetItem and SetItem here carry DispIds 205 and 206. In the domain class the same names
        /// carry 204 and 205, so dispatch ids cannot be reused between the two classes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetItem([System.Runtime.InteropServices.In()] int ItemIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RMovingLoadOnBeamItem MovingLoadOnBeamItem);
        
        [System.Runtime.InteropServices.DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetItem([System.Runtime.InteropServices.In()] int ItemIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RMovingLoadOnBeamItem MovingLoadOnBeamItem);
        
        /// <summary>
        /// GetPath returns three outs: the Path array and the StartNode and EndNode ints. SetPath
        /// takes the same three in the same order, so values from GetPath can be passed straight
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPath([System.Runtime.InteropServices.Out()] out System.Array Path, [System.Runtime.InteropServices.Out()] out int StartNode, [System.Runtime.InteropServices.Out()] out int EndNode);
        
        /// <summary>
        /// SetPath's Path Array has no MarshalAs element type, unlike the RPoint3d arrays of the
        /// domain class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPath([System.Runtime.InteropServices.In()] System.Array Path, [System.Runtime.InteropServices.In()] int StartNode, [System.Runtime.InteropServices.In()] int EndNode);
        
        /// <summary>
        /// Clear takes no arguments and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Clear();
        
        /// <summary>
        /// SetPath_vb is SetPath with Path passed by reference in both directions. The node ints
        /// still go in by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPath_vb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array Path, [System.Runtime.InteropServices.In()] int StartNode, [System.Runtime.InteropServices.In()] int EndNode);
    }
    
    
    /// <summary>
    /// The events come from IAxisVMMovingLoadOnDomainEvents, and this class declares only Error.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("AxisVM.IAxisVMMovingLoadOnDomainEvents\0\0")]
    [System.Runtime.InteropServices.Guid("77E41D19-559E-468F-9822-83CBAB484C1E")]
    public class AxisVMMovingLoadOnDomainClass : IAxisVMMovingLoadOnDomain, AxisVMMovingLoadOnDomain, IAxisVMMovingLoadOnDomainEvents_Event {
        // Events of IAxisVMMovingLoadOnDomainEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMMovingLoadOnDomainEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// AddItem takes RMovingLoadOnDomainItem by reference in both directions, so the argument
        /// must be a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddItem([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RMovingLoadOnDomainItem MovingLoadOnDomainItem);
        
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteItem([System.Runtime.InteropServices.In()] int ItemIndex);
        
        /// <summary>
        /// GetItem and SetItem share the RMovingLoadOnDomainItem type, so an item read for one
        /// index can be edited and written back with SetItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetItem([System.Runtime.InteropServices.In()] int ItemIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RMovingLoadOnDomainItem MovingLoadOnDomainItem);
        
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetItem([System.Runtime.InteropServices.In()] int ItemIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref RMovingLoadOnDomainItem MovingLoadOnDomainItem);
        
        /// <summary>
        /// Path and NormV are both out SAFEARRAYs of RPoint3d records that the call creates. The
        /// caller receives two managed Arrays whose elements are RPoint3d.
        /// </summary>
        [System.Runtime.InteropServices.DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetPath([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array Path, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out System.Array NormV);
        
        /// <summary>
        /// SetPath takes Path and NormV in the same order and element type that GetPath returns
        /// them, both by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPath([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] System.Array Path, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] System.Array NormV);
        
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Clear();
        
        /// <summary>
        /// SetPath_vb passes both RPoint3d arrays by reference in both directions, so each argument
        /// must be an assignable variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetPath_vb([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array Path, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] ref System.Array NormV);
    }
    
    
    /// <summary>
    /// The events come from IAxisVMMovingLoadsEvents, and this class declares only Error.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfaces("AxisVM.IAxisVMMovingLoadsEvents\0\0")]
    [System.Runtime.InteropServices.Guid("502206FA-BE77-421B-8D13-94F06FAB63DF")]
    public class AxisVMMovingLoadsClass : IAxisVMMovingLoads, AxisVMMovingLoads, IAxisVMMovingLoadsEvents_Event {
        // Events of IAxisVMMovingLoadsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMMovingLoadsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// GetMovingLoadType reports an EMovingLoadType for an index through an out parameter. A
        /// caller can test it before choosing GetMovingLoadOnBeam or GetMovingLoadOnDomain for that
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMovingLoadType([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.Out()] out EMovingLoadType MovingLoadType);
        
        /// <summary>
        /// The result comes back as an out COM interface pointer, and the caller receives an
        /// AxisVMMovingLoadOnBeam interface object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMovingLoadOnBeam([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Out()] out AxisVMMovingLoadOnBeam AxisVMMovingLoadOnBeam);
        
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetMovingLoadOnDomain([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.Out()] out AxisVMMovingLoadOnDomain AxisVMMovingLoadOnDomain);
        
        /// <summary>
        /// SetAsMovingLoadOnBeam and SetAsMovingLoadOnDomain take an index and an interface
        /// pointer, so the caller passes an object implementing that interface, such as one of the
        /// coclasses above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetAsMovingLoadOnBeam([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxisVMMovingLoadOnBeam AxisVMMovingLoadOnBeam);
        
        [System.Runtime.InteropServices.DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetAsMovingLoadOnDomain([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxisVMMovingLoadOnDomain AxisVMMovingLoadOnDomain);
        
        /// <summary>
        /// AddMovingLoadOnBeam and AddMovingLoadOnDomain take only the interface pointer, with no
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddMovingLoadOnBeam([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxisVMMovingLoadOnBeam MovingLoadOnBeam);
        
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int AddMovingLoadOnDomain([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxisVMMovingLoadOnDomain MovingLoadOnDomain);
        
        /// <summary>
        /// Delete takes an index by value and returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Delete([System.Runtime.InteropServices.In()] int Index);
    }
}
