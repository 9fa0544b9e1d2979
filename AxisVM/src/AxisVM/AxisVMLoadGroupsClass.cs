/*
 * Declares the COM interop wrapper for load groups, whose extern members forward to the COM object
 * registered under the class GUID. Groups are created with Add and removed with Delete by int
 * index. The Cleared, Deleted and Error events reach managed handlers through the
 * IAxisVMLoadGroupsEvents source interface.
 */
namespace AxisVM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D65871A4-DB7C-460D-89A3-C545B68FFC4A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(IAxisVMLoadGroupsEvents))]
    public class AxisVMLoadGroupsClass : IAxisVMLoadGroups, AxisVMLoadGroups, IAxisVMLoadGroupsEvents_Event
    {
        // Events of IAxisVMLoadGroupsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMLoadGroupsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMLoadGroupsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMLoadGroupsEvents_ErrorEventHandler Error;

        /// <summary>
        /// Name is marshaled as a BSTR. The group type, the SimultExc flag and an
        /// EGroupCombinationType are passed in only, and SimultExc is an ELongBoolean rather than a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public extern virtual int Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] AxisVM.ELoadGroupType LoadGroupType, [System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean SimultExc, [System.Runtime.InteropServices.InAttribute()] AxisVM.EGroupCombinationType CombinationType);

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public extern virtual int Delete([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
