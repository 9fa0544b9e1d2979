/*
 * NOT PART OF THE IMPORTED TYPE LIBRARY. Default interfaces that no file declares, taken from the members of their coclasses.
 * Written from the files that use them, so that the library compiles; see README.md.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>Members of IAxisVMMembers, as its coclass AxisVMMembersClass implements them.</summary>
    // The interface identifier is not known from the files; no COM type information is claimed.
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMMembers {
        /// <summary>
        /// Delete takes a position in the member list, not a UID. get_IndexOfUID is the member here
        /// that takes a UID and returns an int, and get_UID takes the position and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        int Clear();
        /// <summary>
        /// get_Selected and set_Selected share DispId 205 and both carry SpecialName, which makes
        /// them the getter and setter of one indexed property. The item index comes first in both,
        /// and the setter takes the new ELongBoolean value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205), SpecialName]
        ELongBoolean get_Selected([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205), SpecialName]
        void set_Selected([In] int Index, [In] ELongBoolean Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
        int DeleteSelected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
        int SelectAll([In] ELongBoolean Select);
        /// <summary>
        /// Add and IndexOf take the line ids as an Array by value. Add_vb and IndexOf_vb take the
        /// same Array by reference in both directions. With the _vb forms the caller must pass an
        /// assignable variable, and after the call that variable holds the array as the marshaler
        /// returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(209)]
        int Add([In] Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        int IndexOf([In] Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        int ChangeLocalDirection([In] int Index);
        /// <summary>
        /// The Array is a pure out parameter, so the caller passes nothing in. The call creates the
        /// array and the caller receives a managed Array holding the returned ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
        int GetSelectedItemIds(out Array ItemIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
        int DeleteMesh([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
        int DeleteMeshFromSelectedItems();
        /// <summary>
        /// SelectAllColumns, SelectAllBeams and SelectAllOthers take only the ELongBoolean. Their
        /// *AtStorey forms keep that argument first and add StoreyId after it, so swapping the two
        /// arguments is caught by type, not silently accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        int SelectAllColumns([In] ELongBoolean Select);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
        int SelectAllBeams([In] ELongBoolean Select);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
        int SelectAllOthers([In] ELongBoolean Select);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
        int SelectAllColumnsAtStorey([In] ELongBoolean Select, [In] int StoreyId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
        int SelectAllBeamsAtStorey([In] ELongBoolean Select, [In] int StoreyId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        int SelectAllOthersAtStorey([In] ELongBoolean Select, [In] int StoreyId);
        /// <summary>
        /// GetSelectedColumnIds, GetSelectedBeamIds and GetSelectedOtherIds have the same out Array
        /// shape as GetSelectedItemIds and use the same three groups as the SelectAll* methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
        int GetSelectedColumnIds(out Array MemberIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
        int GetSelectedBeamIds(out Array MemberIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(223)]
        int GetSelectedOtherIds(out Array MemberIds);
        /// <summary>
        /// RenameSelectedBeams, RenameSelectedRibs and RenameSelectedTrusses share one signature:
        /// an int NewBase followed by FormatStr, which is marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
        int RenameSelectedBeams([In] int NewBase, [In, MarshalAs(UnmanagedType.BStr)] string FormatStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(225)]
        int RenameSelectedRibs([In] int NewBase, [In, MarshalAs(UnmanagedType.BStr)] string FormatStr);
        /// <summary>
        /// MeshParameters goes by reference in both directions. The argument must therefore be a
        /// variable, and after the call its fields hold whatever the server wrote into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(227)]
        int GenerateMeshWithParamsOnSelectedItems([In, Out] ref RMemberMeshParameters MeshParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(228)]
        int DeleteNameOfAllBeams();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(229)]
        int DeleteNameOfAllRibs();
        /// <summary>
        /// get_UID has no matching setter, so the UID is read-only through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230), SpecialName]
        int get_UID([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(231)]
        int Add_vb([In, Out] ref Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(232)]
        int IndexOf_vb([In, Out] ref Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(233), SpecialName]
        int get_IndexOfUID([In] int UID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(234)]
        int RenameSelectedTrusses([In] int NewBase, [In, MarshalAs(UnmanagedType.BStr)] string FormatStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(235)]
        int DeleteNameOfAllTrussses();
        /// <summary>
        /// get_StiffnessReduction_A and its setter share DispId 236, and the _I pair shares DispId
        /// 237. Each pair is an indexed double property, read and written by item index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(236), SpecialName]
        double get_StiffnessReduction_A([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(236), SpecialName]
        void set_StiffnessReduction_A([In] int Index, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(237), SpecialName]
        double get_StiffnessReduction_I([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(237), SpecialName]
        void set_StiffnessReduction_I([In] int Index, [In] double Value);
        /// <summary>
        /// get_LocalX_is_ij has a getter only, so through this interface it can be read but not
        /// assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240), SpecialName]
        ELongBoolean get_LocalX_is_ij([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(241), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name([In] int Index);
        /// <summary>
        /// MemberIds goes in by reference in both directions, while ContinousMemberIds is a pure
        /// out array that the call creates. The two double angle limits in between are passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(242)]
        int GetContinuousMemberIDs([In, Out] ref Array MemberIds, [In] double MaxAngleDifferenceX, [In] double MaxAngleDifferenceZ, [Out] out Array ContinousMemberIds);
        /// <summary>
        /// AssembleSelectedMembers takes no arguments, so whatever it acts on comes from state the
        /// server already holds rather than from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(243)]
        int AssembleSelectedMembers();
    }

    /// <summary>Members of IAxisVMMembersSupports, as its coclass AxisVMMembersSupportsClass implements them.</summary>
    // The interface identifier is not known from the files; no COM type information is claimed.
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMMembersSupports {
        /// <summary>
        /// This interface numbers its members in its own DispId range, so the same number names
        /// different members in the two interfaces. For example, DispId 203 is get_HasFooting here
        /// but Delete in IAxisVMMembers, and get_IndexOfUID is 205 here but 233 there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203), SpecialName]
        ELongBoolean get_HasFooting([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(204), SpecialName]
        EPadFootingType get_FootingType([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205), SpecialName]
        int get_IndexOfUID([In] int UID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(207), SpecialName]
        int get_MemberId([In] int Index);
        /// <summary>
        /// get_SectionCount takes an EAnalysisType as well as the index, so the count it returns
        /// depends on which analysis type is asked for.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(208), SpecialName]
        int get_SectionCount([In] int Index, [In] EAnalysisType AnalysisType);
        /// <summary>
        /// get_Selected and set_Selected share DispId 210 here, which makes them one indexed
        /// property, as the Selected pair is in IAxisVMMembers under DispId 205.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210), SpecialName]
        ELongBoolean get_Selected([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210), SpecialName]
        void set_Selected([In] int Index, [In] ELongBoolean Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(211), SpecialName]
        ELineSupportType get_SupportType([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(212), SpecialName]
        int get_UID([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
        int GetLineSupportIds([In] int Index, out Array LineSupportIds);
        /// <summary>
        /// GetStiffnesses and SetStiffnesses both pass RStiffnesses by reference in both
        /// directions. The getter fills a caller-supplied variable, and the setter also needs an
        /// assignable variable, not a value expression.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
        int GetStiffnesses([In] int Index, [In, Out] ref RStiffnesses Stiffness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        int GetNonLinearity([In] int Index, [In, Out] ref RNonLinearity NonLinearity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
        int GetResistances([In] int Index, [In, Out] ref RResistances Resistances);
        /// <summary>
        /// GetStiffnessCalcParams and SetStiffnessCalcParams use the same RLineSupportStiffParams
        /// type, so a struct read for one index can be edited and passed back to the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(217)]
        int GetStiffnessCalcParams([In] int Index, [In, Out] ref RLineSupportStiffParams StiffnessParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
        int SetStiffnessCalcParams([In] int Index, [In, Out] ref RLineSupportStiffParams StiffnessParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
        int GetSelectedItemIds(out Array ItemIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        int GetTrMatrix([In] int Index, [In, Out] ref RMatrix3x3 TrMatrix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
        int GetFootingDimensions([In] int Index, [In, Out] ref RPadFootingDimensions Dimensions);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
        int GetFootingParams([In] int Index, [In, Out] ref RPadFootingParams FootingParams);
        /// <summary>
        /// AddMembersSupport takes the three XYZ struct forms by reference. AddDomainEdgeSupport
        /// instead takes a support type, the plain RStiffnesses, RNonLinearity and RResistances
        /// structs, and two domain ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(224)]
        int AddMembersSupport([In] int MemberId, [In, Out] ref RStiffnessesXYZ StiffnessesXYZ, [In, Out] ref RNonLinearityXYZ NonLinearityXYZ, [In, Out] ref RResistancesXYZ ResistancesXYZ);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(225)]
        int AddDomainEdgeSupport([In] int MemberId, [In] ELineSupportType SupportType, [In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int DomainId1, [In] int DomainId2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(226)]
        int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(227)]
        int DeleteSelected();
        /// <summary>
        /// RenameSelected has the same int-then-BSTR signature as the RenameSelected* methods of
        /// IAxisVMMembers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(228)]
        int RenameSelected([In] int NewBase, [In, MarshalAs(UnmanagedType.BStr)] string FormatStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(229)]
        int SelectAll([In] ELongBoolean Select);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        int SetStiffnesses([In] int Index, [In, Out] ref RStiffnesses Stiffness);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(231)]
        int SetNonLinearity([In] int Index, [In, Out] ref RNonLinearity NonLinearity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(232)]
        int SetResistances([In] int Index, [In, Out] ref RResistances Resistances);
    }

    /// <summary>Members of IAxisVMXLAMpanels, as its coclass AxisVMXLAMpanelsClass implements them.</summary>
    // The interface identifier is not known from the files; no COM type information is claimed.
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMXLAMpanels {
        /// <summary>
        /// Add passes LayerThicknesses by reference in both directions, so it needs an assignable
        /// variable. GetLayerThicknesses hands back a fresh out array for an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(202)]
        int Add(
        [In][MarshalAs(UnmanagedType.BStr)]string Name,
        [In, Out]ref Array LayerThicknesses);
        /// <summary>
        /// AddFromCatalog and ReplaceFromCatalog both take Manufacturer before Name. Both are BSTR
        /// strings, so swapping them still compiles and the mistake shows only at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        int AddFromCatalog(
        [In][MarshalAs(UnmanagedType.BStr)]string Manufacturer,
        [In][MarshalAs(UnmanagedType.BStr)]string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        int GetLayerThicknesses(
        [In]int Index,
        out Array LayerThicknesses);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        int Delete([In]int Index);
        /// <summary>
        /// IndexOf looks a panel up by its BSTR Name and returns an int. Delete and the other
        /// index-taking members then take that int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        int IndexOf([In][MarshalAs(UnmanagedType.BStr)]string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        int ReplaceFromCatalog(
        [In]int Index,
        [In][MarshalAs(UnmanagedType.BStr)]string Manufacturer,
        [In][MarshalAs(UnmanagedType.BStr)]string Name);
    }
}
