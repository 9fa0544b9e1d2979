/*
 * Declares the COM dual interface for the load panel collection. It deletes one, all or the
 * selected panels and reads or sets selection. It adds a panel from a domain, member IDs, a
 * polygon or line IDs, and converts between UID and Index.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("2588EC34-C0AF-46AC-AEC6-562B013030EC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IAxisVMLoadPanels {
        [DispId(203)]
        int Delete([In()] int Index);

        [DispId(204)]
        int Clear();

        /// <summary>
        /// get_Selected and set_Selected share DispId 205, forming one indexed property.
        /// </summary>
        [DispId(205)]
        ELongBoolean get_Selected([In()] int Index);

        [DispId(205)]
        void set_Selected([In()] int Index, [In()] ELongBoolean Value);

        [DispId(207)]
        int DeleteSelected();

        [DispId(208)]
        int SelectAll([In()] ELongBoolean Select);

        [DispId(209)]
        int AddFromDomain([In()] int DomainId);

        [DispId(210)]
        int AddFromMemberIDs([In()] [Out()] ref Array MemberIds);

        [DispId(211)]
        int AddFromPolygon([In()] [MarshalAs(UnmanagedType.Interface)] AxisVMLines3d ContourPolygon);

        [DispId(212)]
        int AddFromLineIDs([In()] [Out()] ref Array LineIds);

        [DispId(213)]
        int get_UID([In()] int Index);

        [DispId(214)]
        int get_IndexOfUID([In()] int UID);
    }
}
