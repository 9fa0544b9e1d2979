/*
 * Declares the managed face of a COM class whose entries are reached by an int index, with extern
 * methods that pass RTimberDesignParameters records and arrays of line ids across the COM
 * boundary. Creating the class with new asks COM to instantiate the CLSID given in GuidAttribute.
 * Every call then goes to that server, and the int it returns reaches the caller unchanged with no
 * check here. The Cleared, Deleted and Error events are bound to the server's event source
 * interface.
 */
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// ComImport together with Guid makes new on this class create the COM object with that CLSID.
    /// The source-interface string is a null-separated list ended by a double null, and it lets
    /// handlers added to the events below attach to the server's connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMTimberDesignMembersEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("38C1B96B-36FD-4E26-BFFC-8871C55DA5B5")]
    public class AxisVMTimberDesignMembersClass : IAxisVMTimberDesignMembers, AxisVMTimberDesignMembers, IAxisVMTimberDesignMembersEvents_Event {
        // Events of IAxisVMTimberDesignMembersEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMTimberDesignMembersEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMTimberDesignMembersEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMTimberDesignMembersEvents_ErrorEventHandler Error;
        /// <summary>
        /// The record goes to the server and any changes the server makes are copied back into the
        /// caller's variable, while LineIds travels in one direction only. The returned int is
        /// whatever the server reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add([In, Out] ref AxisVM.RTimberDesignParameters TimberDesignParameters, [In] System.Array LineIds);
        
        /// <summary>
        /// Because the record is passed by ref, the caller must hand in an assigned
        /// RTimberDesignParameters variable even though this is a read. After the call that
        /// variable holds the values the server wrote for the entry at Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetDesignParameters([In] int Index, [In, Out] ref AxisVM.RTimberDesignParameters TimberDesignParameters);
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SetDesignParameters([In] int Index, [In, Out] ref AxisVM.RTimberDesignParameters TimberDesignParameters);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Delete([In] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int DeleteSelected();
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int SelectAll([In] AxisVM.ELongBoolean Select);
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetLineIds([In] int Index, out System.Array LineIds);
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as an indexed property getter. Unlike the
        /// other members it yields a double directly, so no int status comes with it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Length([In] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedItemIds(out System.Array ItemIds);
        
        /// <summary>
        /// Differs from Add only in taking LineIds by ref in both directions, so the caller's array
        /// variable may be replaced by the server's array after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add_vb([In, Out] ref AxisVM.RTimberDesignParameters TimberDesignParameters, [In, Out] ref System.Array LineIds);
    }
}
