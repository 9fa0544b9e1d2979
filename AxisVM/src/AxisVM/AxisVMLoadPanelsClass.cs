/*
 * Declares the COM interop wrapper for the collection of load panels, whose extern members forward
 * to the COM object registered under the class GUID. Panels can be added from a domain ID, from
 * arrays of member or line IDs, or from an AxisVMLines3d polygon. They can be removed by index,
 * through DeleteSelected, or all at once with Clear. Selection is exposed as an indexed Selected
 * property alongside SelectAll. The Cleared, Deleted and Error events reach managed handlers
 * through the IAxisVMLoadPanelsEvents source interface.
 */
namespace AxisVM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C392A19F-E7F8-4A46-9B18-A4791A1EA0E7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(IAxisVMLoadPanelsEvents))]
    public class AxisVMLoadPanelsClass : IAxisVMLoadPanels, AxisVMLoadPanels, IAxisVMLoadPanelsEvents_Event
    {
        // Events of IAxisVMLoadPanelsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMLoadPanelsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMLoadPanelsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMLoadPanelsEvents_ErrorEventHandler Error;

        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public extern virtual int Delete([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public extern virtual int Clear();

        /// <summary>
        /// get_Selected and set_Selected share DispId 205 because they are the two halves of one
        /// indexed COM property, and they use ELongBoolean rather than bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public extern virtual AxisVM.ELongBoolean get_Selected([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public extern virtual void set_Selected([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Value);

        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public extern virtual int DeleteSelected();

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public extern virtual int SelectAll([System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean Select);

        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public extern virtual int AddFromDomain([System.Runtime.InteropServices.InAttribute()] int DomainId);

        /// <summary>
        /// AddFromMemberIDs and AddFromLineIDs take their ID arrays by ref with In and Out, so the
        /// COM side can hand back a changed array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public extern virtual int AddFromMemberIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array MemberIds);

        /// <summary>
        /// The polygon goes to the COM object as an interface pointer, so it must be a COM object
        /// implementing AxisVMLines3d, such as one obtained from
        /// AxisVMLoadPanelClass.GetContourPolygon.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public extern virtual int AddFromPolygon([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] AxisVM.AxisVMLines3d ContourPolygon);

        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public extern virtual int AddFromLineIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array LineIds);

        /// <summary>
        /// get_UID takes an index and get_IndexOfUID takes a UID, the same pair that the
        /// load-combinations class exposes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public extern virtual int get_UID([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public extern virtual int get_IndexOfUID([System.Runtime.InteropServices.InAttribute()] int UID);
    }
}
