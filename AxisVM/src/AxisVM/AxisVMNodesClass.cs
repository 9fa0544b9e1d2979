/*
 * Gives .NET access to the COM node collection. Nodes are created from x, y, z coordinates,
 * optionally with a dof value, and looked up by coordinates with a tolerance. They are edited
 * through RNode and RPoint3d records and removed singly, by selection, or all at once. Connection
 * queries return the lines and surfaces at a node as SAFEARRAYs. Nodes are addressed by an int
 * Index, and get_UID and get_IndexOfUID each take one int key and return another.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImportAttribute()]
    [ComSourceInterfacesAttribute("AxisVM.IAxisVMNodesEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("AEC790CD-C7FF-430D-89CC-BF900D93B3DB")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMNodesClass : IAxisVMNodes, AxisVMNodes, IAxisVMNodesEvents_Event {
        // Events of IAxisVMNodesEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMNodesEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMNodesEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMNodesEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// Add and AddWithDOF take the same three doubles; AddWithDOF only appends the int dof.
        /// </summary>
        [DispIdAttribute(205)]
        public virtual extern int Add([In] double x, [In] double y, [In] double z);
        
        [DispIdAttribute(206)]
        public virtual extern int AddWithDOF([In] double x, [In] double y, [In] double z, [In] int dof);
        
        [DispIdAttribute(207)]
        public virtual extern int Delete([In] int Index);
        
        /// <summary>
        /// The coordinates are doubles, so this lookup takes an explicit eps alongside them rather
        /// than relying on exact equality. StartIndex is passed through to the server with the
        /// point.
        /// </summary>
        [DispIdAttribute(208)]
        public virtual extern int IndexOf([In] double x, [In] double y, [In] double z, [In] double eps, [In] int StartIndex);
        
        [DispIdAttribute(209)]
        public virtual extern int DeleteSelected();
        
        /// <summary>
        /// Both connection queries return untyped SAFEARRAYs through out parameters, so the caller
        /// need not allocate them and must cast the elements itself.
        /// </summary>
        [DispIdAttribute(210)]
        public virtual extern int GetConnectedLines([In] int Index, out System.Array LineIdxList);
        
        [DispIdAttribute(211)]
        public virtual extern int GetConnectedSurfaces([In] int Index, out System.Array SurfaceIdxList);
        
        [DispIdAttribute(212)]
        public virtual extern int SelectAll([In] ELongBoolean Select);
        
        [DispIdAttribute(213)]
        public virtual extern int Clear();
        
        /// <summary>
        /// GetNode and SetNode both pass RNode [In, Out] by ref. For GetNode, the caller's struct
        /// is sent in and then overwritten by the server's data.
        /// </summary>
        [DispIdAttribute(214)]
        public virtual extern int GetNode([In] int Index, [In, Out] ref RNode Value);
        
        [DispIdAttribute(215)]
        public virtual extern int SetNode([In] int Index, [In, Out] ref RNode Value);
        
        [DispIdAttribute(217)]
        public virtual extern int GetSelectedItemIds(out System.Array ItemIds);
        
        /// <summary>
        /// The name arrives as a BSTR that the marshaller converts to a managed string and then
        /// frees.
        /// </summary>
        [DispIdAttribute(218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In] int Index);
        
        [DispIdAttribute(219)]
        public virtual extern int GetNodeCoord([In] int Index, [In, Out] ref RPoint3d Value);
        
        [DispIdAttribute(220)]
        public virtual extern int SetNodeCoord([In] int Index, [In, Out] ref RPoint3d Value);
        
        /// <summary>
        /// Two arrays come back. ItemIds is untyped. Items is a SAFEARRAY of VT_RECORD converted
        /// into RNode structs, so RNode's managed layout has to match the server's record.
        /// </summary>
        [DispIdAttribute(221)]
        public virtual extern int GetSelectedNodes(out System.Array ItemIds, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNode))] out System.Array Items);
        
        /// <summary>
        /// FormatStr is sent as a BSTR. A null string reaches the server as a null BSTR.
        /// </summary>
        [DispIdAttribute(222)]
        public virtual extern int RenameSelectedNodes([In] int NewBase, [In, MarshalAs(UnmanagedType.BStr)] string FormatStr);
        
        /// <summary>
        /// Delete and Repaint are ELongBoolean switches. A C# bool does not convert to them, so
        /// pass enum members.
        /// </summary>
        [DispIdAttribute(223)]
        public virtual extern int Check([In] double eps, [In] ELongBoolean Delete, [In] ELongBoolean Repaint);
        
        [DispIdAttribute(224)]
        public virtual extern int DeleteNameOfAllNodes();
        
        /// <summary>
        /// get_UID and get_IndexOfUID are read-only: no setters share DispIds 225 and 226.
        /// </summary>
        [DispIdAttribute(225)]
        public virtual extern int get_UID([In] int Index);
        
        [DispIdAttribute(226)]
        public virtual extern int get_IndexOfUID([In] int UID);
        
        [DispIdAttribute(229)]
        public virtual extern int RemoveSelectedIntermedNodes();
    }
}
