/*
 * Declares a managed proxy for the COM collection of critical load group combinations; every
 * member is an extern stub forwarded to the server. Its Changed, Cleared and Error events arrive
 * through the server's event interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    [ComImport, Guid("23F7DB55-80A2-4487-ABDC-C21DD8B03F09"),
     ComSourceInterfaces("AxisVM.IAxisVMCriticalGroupCombinationsEvents\0\0"),
     ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMCriticalGroupCombinationsClass :
        IAxisVMCriticalGroupCombinations,
        AxisVMCriticalGroupCombinations,
        IAxisVMCriticalGroupCombinationsEvents_Event {
        // Events of IAxisVMCriticalGroupCombinationsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMCriticalGroupCombinationsEvents_ChangedEventHandler Changed;
        public virtual extern event IAxisVMCriticalGroupCombinationsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMCriticalGroupCombinationsEvents_ErrorEventHandler Error;
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        public virtual extern int Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        public virtual extern int Delete([In] int Index);
        /// <summary>
        /// SpecialName marks get_Editable as the getter of a property indexed by LoadGroupId. C#
        /// cannot declare such parameterized properties, so it is written as a plain method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(205)]
        public virtual extern ELongBoolean get_Editable([In] int LoadGroupId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        public virtual extern int AddDefaultCombinations();
    }
}
