/*
 * Declares the COM interop wrapper for a single load panel, which has no event source, unlike the
 * collection classes here. Its extern methods read and write the panel's edge parameters, either
 * all at once as an array of RLoadPanelEdgeParams records or one edge at a time by index. They
 * also read or replace the IDs of the lines, nodes and domains tied to the panel. The contour can
 * be fetched both as an AxisVMLines3d polygon object and as an array of line IDs.
 */
namespace AxisVM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("45B49986-1274-4A82-9F13-BF35689D4EF5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxisVMLoadPanelClass : IAxisVMLoadPanel, AxisVMLoadPanel
    {

        /// <summary>
        /// The SafeArray attribute with VT_RECORD and RLoadPanelEdgeParams tells the marshaler to
        /// send the array as a COM SAFEARRAY of those records, so the array passed must hold
        /// elements of that struct type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public extern virtual int SetAllEdgeParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RLoadPanelEdgeParams))] ref System.Array AllEdgeParameters);

        /// <summary>
        /// The single record is passed by ref with In and Out, so it is marshaled to the COM side
        /// and back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public extern virtual int SetEdgeParameters([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RLoadPanelEdgeParams EdgeParameters);

        /// <summary>
        /// GetAllEdgeParameters uses the same SAFEARRAY-of-records marshaling as
        /// SetAllEdgeParameters and is passed by ref in both directions rather than as out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public extern virtual int GetAllEdgeParameters([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AxisVM.RLoadPanelEdgeParams))] ref System.Array AllEdgeParameters);

        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public extern virtual int GetEdgeParameters([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RLoadPanelEdgeParams EdgeParameters);

        /// <summary>
        /// ContourPolygon is marshaled as a COM interface pointer, so the caller receives a
        /// reference to a COM object rather than a managed copy of the geometry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public extern virtual int GetContourPolygon([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out AxisVM.AxisVMLines3d ContourPolygon);

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public extern virtual int GetContourLineIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array LineIds);

        /// <summary>
        /// GetLines, GetNodes and GetDomains return their IDs through out arrays, while the
        /// matching setters take their arrays by ref with In and Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public extern virtual int GetLines(out System.Array LineIds);

        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public extern virtual int SetLines([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array LineIds);

        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public extern virtual int GetNodes(out System.Array NodeIDs);

        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public extern virtual int SetNodes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array NodeIDs);

        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public extern virtual int GetDomains(out System.Array DomainIds);

        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public extern virtual int SetDomains([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array DomainIds);
    }
}
