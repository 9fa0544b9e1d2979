/*
 * Wraps a COM collection of RReference items. Items are reached by index, and a selection flag is
 * set for all of them at once by SelectAll. DeleteSelected and GetSelectedItemIds act on that flag
 * state held in the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ComImport]
    [Guid("1C62EDC9-AEF8-4CC1-909E-32CBE0563811")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("AxisVM.IAxisVMReferencesEvents\0\0")]
    public class AxisVMReferencesClass :
      IAxisVMReferences,
      AxisVMReferences,
      IAxisVMReferencesEvents_Event
    {
        // Events of IAxisVMReferencesEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMReferencesEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMReferencesEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMReferencesEvents_ErrorEventHandler Error;
        [DispId(203)]
        public virtual extern int Delete([In] int Index);

        [DispId(204)]
        public virtual extern int Add([In, Out] ref RReference Item);

        [DispId(207)]
        public virtual extern int SelectAll([In] ELongBoolean Select);

        [DispId(208)]
        public virtual extern int DeleteSelected();

        /// <summary>
        /// Takes a whole RReference by reference, so lookup matches an item's data rather than a
        /// name.
        /// </summary>
        [DispId(209)]
        public virtual extern int IndexOf([In, Out] ref RReference Item);

        [DispId(210)]
        public virtual extern int GetItem([In] int Index, [In, Out] ref RReference Value);

        [DispId(211)]
        public virtual extern int SetItem([In] int Index, [In, Out] ref RReference Value);

        /// <summary>
        /// The ids come back as an untyped Array and reflect the current selection flags.
        /// </summary>
        [DispId(212)]
        public virtual extern int GetSelectedItemIds(out Array ItemIds);
    }
}
