/*
 * Sets the version for the whole assembly, not just this file. A second AssemblyVersion attribute
 * elsewhere in the assembly would fail to compile. The file then declares the COM wrapper for the
 * report list. Reports are created from a template file under a name, filled with library
 * drawings, image files and root folders, and regenerated from a template. They are queried for
 * their images by report and image index. Every string crosses as a BSTR, and all members forward
 * to the server.
 */
[assembly: System.Reflection.AssemblyVersionAttribute("9.3.0.0")]

namespace AxisVM {
    
    /// <summary>
    /// `new` creates the COM object registered under this GUID. Its Cleared, Deleted and Error
    /// notifications surface as the events below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMReportsEvents")]
    [System.Runtime.InteropServices.GuidAttribute("CC401FBD-E654-427E-B3AC-25B5ACD65E13")]
    public class AxisVMReportsClass : IAxisVMReports, AxisVMReports, IAxisVMReportsEvents_Event {
        // Events of IAxisVMReportsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMReportsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMReportsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMReportsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// Name and FileName are both marshalled as BSTRs. PreserveSig is not set, so a failing
        /// HRESULT is thrown as an exception and the int is the server's return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern int NewFromTemplateFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes two indexes: the target report and the drawing to copy into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern int AddDrawingFromLibrary([System.Runtime.InteropServices.In()] int ReportIndex, [System.Runtime.InteropServices.In()] int DrawingIndex);
        
        /// <summary>
        /// OptionsJSON is passed through as an opaque string. Nothing in this wrapper parses or
        /// checks it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int AddImageFromFile([System.Runtime.InteropServices.In()] int ReportIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string OptionsJSON);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int Delete([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Unlike NewFromTemplateFile, this acts on an existing report chosen by Index instead of
        /// creating one under a Name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern int GenerateFromTemplateFile([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Looks up a report by its Name string, passed as a BSTR, and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int IndexOf([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// get_TemplateDescription and set_TemplateDescription share DispId 209 and form one
        /// indexed string property. The returned BSTR is copied into a managed string and the
        /// native copy is freed by the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_TemplateDescription([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern void set_TemplateDescription([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Root folders are added by name here, while ImagesInFolder below addresses folders by a
        /// FolderPath string rather than an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int AddRootFolder([System.Runtime.InteropServices.In()] int ReportIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns an int count for the report at Index. The image getters and DeleteImage take the
        /// report as ReportIndex and the image as ImageIndex.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int get_ImageCount([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// get_ImagePath and get_ImageCaption take the same (ReportIndex, ImageIndex) pair and each
        /// return a BSTR converted to a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ImagePath([System.Runtime.InteropServices.In()] int ReportIndex, [System.Runtime.InteropServices.In()] int ImageIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ImageCaption([System.Runtime.InteropServices.In()] int ReportIndex, [System.Runtime.InteropServices.In()] int ImageIndex);
        
        /// <summary>
        /// Uses the same (ReportIndex, ImageIndex) pair as the two image getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern int DeleteImage([System.Runtime.InteropServices.In()] int ReportIndex, [System.Runtime.InteropServices.In()] int ImageIndex);
        
        /// <summary>
        /// ImageIds is an out SAFEARRAY with no marshal hint, so its element type is whatever the
        /// server supplies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern int ImagesInFolder([System.Runtime.InteropServices.In()] int ReportIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FolderPath, out System.Array ImageIds);
    }
}
