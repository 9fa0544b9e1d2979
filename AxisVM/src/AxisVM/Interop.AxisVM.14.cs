/*
 * Declares COM-imported wrappers for nodal supports, an object creator, 2D polygons, polygon lists
 * and pushover hinge functions, and the runtime forwards each extern method to the COM server. The
 * creator hands out geometry objects that feed each other: a line from NewLine2d goes into a
 * polygon through AddLine, and a polygon goes into a list through Add. Nodal supports are added
 * with stiffness, non-linearity and resistance records plus node and related ids, then read and
 * edited by index. Hinge functions hold named arrays of RPoint2d points that move through
 * SAFEARRAYs or files.
 */
namespace AxisVM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    
    ///AxisVMNodesSupports Class

    [ComImport()]
    [Guid("2FEF9220-BAA6-48A5-89A9-7B541212CAFA")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AxisVM.IAxisVMNodesSupportsEvents\0\0")]
    
    public class AxisVMNodesSupportsClass : IAxisVMNodesSupports, AxisVMNodesSupports, IAxisVMNodesSupportsEvents_Event
    {
        // Events of IAxisVMNodesSupportsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMNodesSupportsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted and Error, like Cleared, are bound through the COM source interface named on the
        /// class, so subscribing a handler connects it to the server's notifications.
        /// </summary>
        public virtual extern event IAxisVMNodesSupportsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMNodesSupportsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// Each get_ method here except get_IndexOfUID takes a support's index and returns one
        /// value for it. Nothing is cached on the managed side, so every read is a separate call
        /// into the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int get_DomainId2([In()] int Index);
        
        /// <summary>
        /// The ELongBoolean flags get_HasStiffnessCalcParams and get_HasFooting are read per index,
        /// beside GetStiffnessCalcParams and the footing readers get_FootingType and
        /// GetFootingParams. Their results are enum values, not bool, so compare them against the
        /// enum's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern AxisVM.ELongBoolean get_HasStiffnessCalcParams([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern AxisVM.ELongBoolean get_HasFooting([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern AxisVM.EPadFootingType get_FootingType([In()] int Index);
        
        /// <summary>
        /// Takes a UID, while get_UID takes an index. Both are int, so swapping them compiles
        /// without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern int get_IndexOfUID([In()] int UID);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern int get_LineId([In()] int Index);
        
        /// <summary>
        /// The name comes back as a BSTR that is converted to a managed string on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern int get_NodeId([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern int get_ReferenceId([In()] int Index);
        
        // The property ReadWrite

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern AxisVM.ELongBoolean get_Selected([In()] int Index);
        
        /// <summary>
        /// This shares DispId 213 with get_Selected, because the get and put accessors of one COM
        /// property share a single dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void set_Selected([In()] int Index, [In()] AxisVM.ELongBoolean Value);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern AxisVM.ENodalSupportType get_SupportType([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern int get_SurfaceId1([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern int get_SurfaceId2([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(217)]
        public virtual extern int get_UID([In()] int Index);
        
        /// <summary>
        /// The record is passed by ref with In and Out: the caller's struct goes to the server and
        /// is copied back after the call, so on return it holds what the server wrote. The int
        /// result is separate from that data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(218)]
        public virtual extern int GetStiffnesses([In()] int Index, [Out()] [In()] ref AxisVM.RStiffnesses Stiffness);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(219)]
        public virtual extern int GetNonLinearity([In()] int Index, [Out()] [In()] ref AxisVM.RNonLinearity NonLinearity);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(220)]
        public virtual extern int GetResistances([In()] int Index, [Out()] [In()] ref AxisVM.RResistances Resistances);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern int GetStiffnessCalcParams([In()] int Index, [Out()] [In()] ref AxisVM.RNodalSupportStiffParams StiffnessParams);
        
        /// <summary>
        /// Set and Add methods also pass their records by ref with Out, so the call may overwrite
        /// the caller's struct even though it supplies input. Copy it first if the original values
        /// are still needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern int SetStiffnessCalcParams([In()] int Index, [Out()] [In()] ref AxisVM.RNodalSupportStiffParams StiffnessParams);
        
        /// <summary>
        /// The four AddNodal methods share the Stiffness, NonLinearity and Resistances records and
        /// NodeId. They differ only in the extra ids: none here, MemberId for member-relative,
        /// MemberId plus DomainId1 and DomainId2 for domain-relative, and MemberId plus ReferenceId
        /// for reference-relative. The record types match the Get and Set methods, so values from
        /// GetStiffnesses can be passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern int AddNodalGlobal([Out()] [In()] ref AxisVM.RStiffnesses Stiffness, [Out()] [In()] ref AxisVM.RNonLinearity NonLinearity, [Out()] [In()] ref AxisVM.RResistances Resistances, [In()] int NodeId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern int AddNodalMemberRelative([Out()] [In()] ref AxisVM.RStiffnesses Stiffness, [Out()] [In()] ref AxisVM.RNonLinearity NonLinearity, [Out()] [In()] ref AxisVM.RResistances Resistances, [In()] int NodeId, [In()] int MemberId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(225)]
        public virtual extern int AddNodalDomainRelative([Out()] [In()] ref AxisVM.RStiffnesses Stiffness, [Out()] [In()] ref AxisVM.RNonLinearity NonLinearity, [Out()] [In()] ref AxisVM.RResistances Resistances, [In()] int NodeId, [In()] int MemberId, [In()] int DomainId1, [In()] int DomainId2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern int AddNodalReferenceRelative([Out()] [In()] ref AxisVM.RStiffnesses Stiffness, [Out()] [In()] ref AxisVM.RNonLinearity NonLinearity, [Out()] [In()] ref AxisVM.RResistances Resistances, [In()] int NodeId, [In()] int MemberId, [In()] int ReferenceId);
        
        /// <summary>
        /// Delete addresses one support by index. DeleteSelected takes no arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern int Delete([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern int DeleteSelected();
        
        /// <summary>
        /// Fills a 3x3 matrix record for the given index by ref, the same way the other Get methods
        /// fill their records.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern int GetTrMatrix([In()] int Index, [Out()] [In()] ref AxisVM.RMatrix3x3 TrMatrix);
        
        /// <summary>
        /// ItemIds is out, so the server allocates the array and the caller supplies no buffer. It
        /// is typed only as System.Array, so the caller must check the element type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern int GetSelectedItemIds(out System.Array ItemIds);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern int RenameSelected([In()] int NewBase, [In()] [MarshalAs(UnmanagedType.BStr)] string FormatStr);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern int GetNodalSupportID([In()] int Index);
        
        /// <summary>
        /// Select is an ELongBoolean, not a bool, so callers pass one of that enum's members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern int SelectAll([In()] AxisVM.ELongBoolean Select);
        
        /// <summary>
        /// SetStiffnesses pairs with GetStiffnesses through the same RStiffnesses record, so a
        /// read, change and write round trip needs no conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern int SetStiffnesses([In()] int Index, [Out()] [In()] ref AxisVM.RStiffnesses Stiffness);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern int SetNonLinearity([In()] int Index, [Out()] [In()] ref AxisVM.RNonLinearity NonLinearity);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern int SetResistances([In()] int Index, [Out()] [In()] ref AxisVM.RResistances Resistances);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern int GetFootingParams([In()] int Index, [Out()] [In()] ref AxisVM.RPadFootingParams FootingParams);
    }
    
    ///AxisVMObjectCreator Class

    [ComImport()]
    [Guid("FF291CB0-5AEF-40A8-A6A3-5A140C81EE4C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    
    public class AxisVMObjectCreatorClass : IAxisVMObjectCreator, AxisVMObjectCreator
    {
        
        /// <summary>
        /// Each New method returns an object marshalled as a COM interface pointer and wrapped for
        /// managed use. The class keeps no fields, so no state is shared between calls on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AxisVM.AxisVMLine2d NewLine2d();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AxisVM.AxisVMPolygon2d NewPolygon2d();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AxisVM.AxisVMPolygon2dList NewPolygon2dList();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AxisVM.AxisVMLines3d NewLines3d();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AxisVM.AxisVMMovingLoadOnBeam NewMovingLoadOnBeam();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AxisVM.AxisVMMovingLoadOnDomain NewMovingLoadOnDomain();
    }
    
    ///AxisVMPolygon2d Class

    [ComImport()]
    [Guid("34DDF0D6-DDEA-4323-8767-3518F5748617")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    
    public class AxisVMPolygon2dClass : IAxisVMPolygon2d, AxisVMPolygon2d
    {
        
        /// <summary>
        /// Takes an AxisVMLine2d such as the one NewLine2d returns. AddLine returns an int, while
        /// DeleteLine returns an ELongBoolean and Clear returns nothing, so the three report
        /// outcomes differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern int AddLine([In()] [MarshalAs(UnmanagedType.Interface)] AxisVM.AxisVMLine2d Line);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern AxisVM.ELongBoolean DeleteLine([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern void Clear();
    }
    
    ///AxisVMPolygon2dList Class

    [ComImport()]
    [Guid("AFF8FB96-571A-496C-89C6-809D22A00CAD")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    
    public class AxisVMPolygon2dListClass : IAxisVMPolygon2dList, AxisVMPolygon2dList
    {
        
        /// <summary>
        /// Takes an AxisVMPolygon2d, so a list is built from polygons that were themselves built
        /// from lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int Add([In()] [MarshalAs(UnmanagedType.Interface)] AxisVM.AxisVMPolygon2d Polygon);
        
        /// <summary>
        /// Delete returns an ELongBoolean, matching DeleteLine on the polygon class rather than the
        /// int-returning deletes elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern AxisVM.ELongBoolean Delete([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern void Clear();
    }
    
    ///AxisVMPushoverHingeFunctions Class

    [ComImport()]
    [Guid("712BA4FB-6519-4331-834E-5BE0AC8AA1BB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AxisVM.IAxisVMPushoverHingeFunctionsEvents\0\0")]
    
    public class AxisVMPushoverHingeFunctionsClass : IAxisVMPushoverHingeFunctions, AxisVMPushoverHingeFunctions, IAxisVMPushoverHingeFunctionsEvents_Event
    {
        // Events of IAxisVMPushoverHingeFunctionsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMPushoverHingeFunctionsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMPushoverHingeFunctionsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMPushoverHingeFunctionsEvents_ErrorEventHandler Error;
        
        /// <summary>
        /// Returns an int, unlike the void Clear methods of the polygon classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern int Clear();
        
        /// <summary>
        /// FunctionPoints is marshalled as a SAFEARRAY of VT_RECORD with RPoint2d as the record
        /// type, so the array must hold RPoint2d elements to match that declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] System.Array FunctionPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern int Delete([In()] int Index);
        
        /// <summary>
        /// The point count is read per index. GetPoints returns a server-allocated array through
        /// out, so this count is not needed to size a buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern int get_PointCount([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern int GetPoints([In()] int Index, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] out System.Array FunctionPoints);
        
        /// <summary>
        /// Takes the same RPoint2d array form as Add, but addresses an existing function by Index
        /// instead of naming a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern int Modify([In()] int Index, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] System.Array FunctionPoints);
        
        /// <summary>
        /// Returns an int that has the same type as the Index arguments of Delete, Modify,
        /// GetPoints and SaveToFile, so the result can feed them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern int IndexOf([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// AddFromFile names the new function with its first argument, while SaveToFile selects one
        /// by index. Both pass the file name as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern int AddFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern int SaveToFile([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// The _vb forms pass the point array by ref with In and Out, so after the call the
        /// caller's variable may refer to an array the server supplied. Add and Modify pass it in
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern int Add_vb([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Out()] [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] ref System.Array FunctionPoints);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern int Modify_vb([In()] int Index, [Out()] [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] ref System.Array FunctionPoints);
    }
}
