/*
 * Binds a creatable COM class for a drawings library whose four methods are extern stubs. The
 * runtime forwards each call to the COM object created from the class GUID and returns its int
 * result unchanged. AddWindow and AddWindows send a name as a BSTR, Delete takes a window index,
 * and DisplayDrawing takes a drawing index, a window index and two ELongBoolean flags. Subscribing
 * to Deleted or Error goes through the connection point of the events interface named in the class
 * attributes.
 */
namespace AxisVM
{
    #pragma warning disable 1591

    /// <summary>
    /// Using new creates the COM object for this CLSID. The trailing \0\0 ends the null-separated
    /// source-interface list, which the runtime needs in order to find the event interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D351B930-C801-4C04-9BE9-577C1D4A9C32")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMDrawingsLibraryEvents" + "\0\0")]
    public class ElroLiaDrawingsLibraryClass : 
        global::AxisVM.IAxisVMDrawingsLibrary, 
        global::AxisVM.ElroLiaDrawingsLibrary, 
        global::AxisVM.IAxisVMDrawingsLibraryEvents_Event
    {
        // Events of IAxisVMDrawingsLibraryEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMDrawingsLibraryEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMDrawingsLibraryEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// WindowIndex and Name go to the server as an int and a BSTR, while AddWindows takes only
        /// a name and no window index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern int AddWindow([global::System.Runtime.InteropServices.InAttribute()] int WindowIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern int AddWindows([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern int Delete([global::System.Runtime.InteropServices.InAttribute()] int WindowIndex);
        
        /// <summary>
        /// Index and WindowIndex are separate arguments, one choosing the drawing and one the
        /// window. Both flags are ELongBoolean enum values, not managed bools.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int DisplayDrawing([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int WindowIndex, [global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean RestoreResultComponent, [global::System.Runtime.InteropServices.InAttribute()] global::AxisVM.ELongBoolean Units);
    }
}
