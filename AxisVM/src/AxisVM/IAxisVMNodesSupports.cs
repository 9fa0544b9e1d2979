/*
 * Exposes a COM collection of nodal supports, where each item is addressed by an integer Index.
 * The runtime implements every member by forwarding the call to the COM object. Per-item values
 * are read through get_ accessors. Structured data goes both ways through records passed by ref.
 * The four Add methods all take the same three records (stiffness, nonlinearity and resistance).
 * They differ only in the element IDs that place the new support.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// A ComImport interface with no InterfaceType attribute is bound as dual, so early-bound calls
    /// go through the vtable in declaration order. Inserting, removing or reordering members shifts
    /// every later slot, even though the DispIds stay the same.
    /// </summary>
    [ComImport]
    [Guid("68C4AD5D-9FA3-48A4-809A-733DC6F3AB52")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMNodesSupports
    {
        /// <summary>
        /// SpecialName with a get_ prefix makes these indexed COM properties appear as plain
        /// methods taking Index, because C# cannot declare named indexed properties.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_DomainId2([In] int Index);

        /// <summary>
        /// Flags return as the ELongBoolean enumeration rather than bool, so callers compare
        /// against its members.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        ELongBoolean get_HasStiffnessCalcParams([In] int Index);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        ELongBoolean get_HasFooting([In] int Index);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        EPadFootingType get_FootingType([In] int Index);

        /// <summary>
        /// This is the reverse lookup of get_UID: it takes a UID and returns the matching Index.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_IndexOfUID([In] int UID);

        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_LineId([In] int Index);

        [DispId(209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        string get_Name([In] int Index);

        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_NodeId([In] int Index);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_ReferenceId([In] int Index);

        /// <summary>
        /// The getter here and the setter below share DispId 213 because they are the read and
        /// write halves of one indexed Selected property.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        ELongBoolean get_Selected([In] int Index);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Selected([In] int Index, [In] ELongBoolean Value);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        ENodalSupportType get_SupportType([In] int Index);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_SurfaceId1([In] int Index);

        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_SurfaceId2([In] int Index);

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        int get_UID([In] int Index);

        /// <summary>
        /// The record is marked In and Out and passed by ref, so the caller supplies the struct and
        /// the server writes the result into it. The int return is the server's result and does not
        /// carry the data.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetStiffnesses([In] int Index, [In][Out] ref RStiffnesses Stiffness);

        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetNonLinearity([In] int Index, [In][Out] ref RNonLinearity NonLinearity);

        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetResistances([In] int Index, [In][Out] ref RResistances Resistances);

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetStiffnessCalcParams([In] int Index, [In][Out] ref RNodalSupportStiffParams StiffnessParams);

        /// <summary>
        /// The params record is passed by ref here too. Even on a set call, the server may write
        /// back into the caller's struct.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetStiffnessCalcParams([In] int Index, [In][Out] ref RNodalSupportStiffParams StiffnessParams);

        /// <summary>
        /// AddNodalGlobal places a support using only NodeId. The member-, domain- and
        /// reference-relative variants below add the extra IDs they need. All four pass the same
        /// three records by ref.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddNodalGlobal([In][Out] ref RStiffnesses Stiffness, [In][Out] ref RNonLinearity NonLinearity, [In][Out] ref RResistances Resistances, [In] int NodeId);

        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddNodalMemberRelative([In][Out] ref RStiffnesses Stiffness, [In][Out] ref RNonLinearity NonLinearity, [In][Out] ref RResistances Resistances, [In] int NodeId, [In] int MemberId);

        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddNodalDomainRelative([In][Out] ref RStiffnesses Stiffness, [In][Out] ref RNonLinearity NonLinearity, [In][Out] ref RResistances Resistances, [In] int NodeId, [In] int MemberId, [In] int DomainId1, [In] int DomainId2);

        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int AddNodalReferenceRelative([In][Out] ref RStiffnesses Stiffness, [In][Out] ref RNonLinearity NonLinearity, [In][Out] ref RResistances Resistances, [In] int NodeId, [In] int MemberId, [In] int ReferenceId);

        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Delete([In] int Index);

        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int DeleteSelected();

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTrMatrix([In] int Index, [In][Out] ref RMatrix3x3 TrMatrix);

        /// <summary>
        /// ItemIds is returned as an untyped Array that the server builds. Callers should read its
        /// element type and its bounds instead of assuming a zero-based int[].
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSelectedItemIds(out Array ItemIds);

        /// <summary>
        /// NewBase and the BSTR FormatStr are passed unchanged to the server, which produces the
        /// new names.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int RenameSelected([In] int NewBase, [In][MarshalAs(UnmanagedType.BStr)] string FormatStr);

        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetNodalSupportID([In] int Index);

        /// <summary>
        /// Select is an ELongBoolean, so a single call can either select or deselect every item.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SelectAll([In] ELongBoolean Select);

        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetStiffnesses([In] int Index, [In][Out] ref RStiffnesses Stiffness);

        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetNonLinearity([In] int Index, [In][Out] ref RNonLinearity NonLinearity);

        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetResistances([In] int Index, [In][Out] ref RResistances Resistances);

        /// <summary>
        /// The footing record is filled in through ref, like the other Get methods. The int return
        /// is the server's result.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetFootingParams([In] int Index, [In][Out] ref RPadFootingParams FootingParams);
    }
}
