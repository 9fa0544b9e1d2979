/*
 * Declares the COM dual interface for one load panel. Its edge parameters can be read and written
 * one at a time or all at once. Its contour comes back as a polygon or as line IDs. The lines,
 * nodes and domains it refers to can be read or replaced.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("28CA3B09-AD3F-4E7E-9DF0-FFFC359E8613")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IAxisVMLoadPanel {
        /// <summary>
        /// The array is marshalled as a SAFEARRAY of VT_RECORD elements of type
        /// RLoadPanelEdgeParams, so it must hold those structs. GetAllEdgeParameters uses the same
        /// layout.
        /// </summary>
        [DispId(203)]
        int SetAllEdgeParameters([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLoadPanelEdgeParams))] ref Array AllEdgeParameters);

        [DispId(204)]
        int SetEdgeParameters([In()] int Index, [In()] [Out()] ref RLoadPanelEdgeParams EdgeParameters);

        [DispId(205)]
        int GetAllEdgeParameters([In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RLoadPanelEdgeParams))] ref Array AllEdgeParameters);

        [DispId(206)]
        int GetEdgeParameters([In()] int Index, [In()] [Out()] ref RLoadPanelEdgeParams EdgeParameters);

        /// <summary>
        /// The contour comes back as an AxisVMLines3d interface pointer.
        /// </summary>
        [DispId(207)]
        int GetContourPolygon([Out()] [MarshalAs(UnmanagedType.Interface)] out AxisVMLines3d ContourPolygon);

        [DispId(208)]
        int GetContourLineIDs([In()] [Out()] ref Array LineIds);

        [DispId(210)]
        int GetLines([Out()] out Array LineIds);

        [DispId(211)]
        int SetLines([In()] [Out()] ref Array LineIds);

        /// <summary>
        /// The Get members use out arrays that the host fills, while the Set members take the
        /// caller's array by ref.
        /// </summary>
        [DispId(212)]
        int GetNodes([Out()] out Array NodeIDs);

        [DispId(213)]
        int SetNodes([In()] [Out()] ref Array NodeIDs);

        [DispId(215)]
        int GetDomains([Out()] out Array DomainIds);

        [DispId(216)]
        int SetDomains([In()] [Out()] ref Array DomainIds);
    }
}
