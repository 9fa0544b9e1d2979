/*
 * Declares three COM-imported coclasses whose extern members have no managed bodies. The runtime
 * forwards each call to the COM object created from the class Guid, and DispId tags each member
 * with the dispatch id the server uses. AxisVMDomainClass has methods for contour and hole lines,
 * surface attributes, meshing, reinforcement, elastic foundation and stiffness records.
 * AxisVMDomainSupportClass exchanges three XYZ records. AxisVMDomainSupportsClass works on items
 * addressed by integer index and raises events through its source interface. Nothing is cached on
 * the managed side: every value is read from or written to the server object.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The CoClass AxisVMDomainClass implements interface AxisVMDomain.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3AF535E2-0A8A-482B-B745-E0BAF03A289F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class AxisVMDomainClass : IAxisVMDomain, AxisVMDomain
    {
        /// <summary>
        /// FCanCreate lets callers create an instance with new, which asks COM for the object
        /// registered under the class Guid. ClassInterfaceType.None means no class interface is
        /// generated, so members are reached through the implemented interfaces. LineIds is an [In]
        /// SAFEARRAY passed by value, so the caller never sees changes the server makes to it.
        /// </summary>
        [DispId(213)]
        virtual public extern int AddHole([In] System.Array LineIds);

        /// <summary>
        /// SurfaceAttr is [In][Out] ref. The caller's struct is copied to the server, and the
        /// server's version is copied back over it, so read it again after the call.
        /// </summary>
        [DispId(214)]
        virtual public extern int Modify([In] System.Array LineIds, [In] [Out] ref RSurfaceAttr SurfaceAttr);

        /// <summary>
        /// MeshParameters travels both ways like the other ref records. The three error outputs
        /// come back as untyped SAFEARRAYs, so their element types come from the returned arrays
        /// rather than from this declaration.
        /// </summary>
        [DispId(215)]
        virtual public extern int GenerateMesh([In] [Out] ref RDomainMeshParameters MeshParameters, [Out] out System.Array ErrorCodes, [Out] out System.Array ErrorPoints, [Out] out System.Array ErrorLines);

        [DispId(216)]
        virtual public extern int GetSurfaceAttr([In] [Out] ref RSurfaceAttr Value);

        [DispId(217)]
        virtual public extern int SetSurfaceAttr([In] [Out] ref RSurfaceAttr Value);

        [DispId(218)]
        virtual public extern int GetNormalVector([In] [Out] ref RPoint3d Value);

        [DispId(219)]
        virtual public extern int GetTrMatrix([In] [Out] ref RMatrix3x3 Value);

        [DispId(220)]
        virtual public extern int GetMeshParameters([In] [Out] ref RDomainMeshParameters Value);

        [DispId(221)]
        virtual public extern int SetMeshParameters([In] [Out] ref RDomainMeshParameters Value);

        [DispId(222)]
        virtual public extern int SetContourLines([In] System.Array LineIds);

        [DispId(223)]
        virtual public extern int DeleteHole([In] int HoleIndex);

        /// <summary>
        /// Unlike the untyped out arrays in this class, this MarshalAs declares VT_RECORD elements
        /// of RSurfaceCoordinates, so the managed array arrives typed as that struct.
        /// </summary>
        [DispId(224)]
        virtual public extern int GetMeshSurfacesCoordinates([Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceCoordinates))] out System.Array SurfacesCoordinates);

        /// <summary>
        /// One of the few members that returns the value itself, here a double, instead of an int
        /// with the data in a ref or out parameter. HoleIndex is a position, whereas AddHole and
        /// ModifyHole take line ids.
        /// </summary>
        [DispId(225)]
        virtual public extern double get_HoleArea([In] int HoleIndex);

        [DispId(232)]
        virtual public extern int GetInnerDomainIds([Out] out System.Array DomainIds);

        [DispId(234)]
        virtual public extern int GetReinforcementParameters([In] [Out] ref RReinforcementParameters ReinforcementParameters, [Out] out System.Array DesignCodeParameters);

        [DispId(235)]
        virtual public extern int SetReinforcementParameters([In] [Out] ref RReinforcementParameters ReinforcementParameters, [In] System.Array DesignCodeParameters);

        [DispId(237)]
        virtual public extern int DeleteReinforcementParameters();

        [DispId(239)]
        virtual public extern int ModifyHole([In] int HoleIndex, [In] System.Array LineIds);

        [DispId(240)]
        virtual public extern int SetElasticFoundation([In] [Out] ref RStiffnessesXYZ StiffnessesXYZ, [In] [Out] ref RNonLinearityXYZ NonLinearityXYZ, [In] [Out] ref RResistancesXYZ ResistancesXYZ);

        [DispId(241)]
        virtual public extern int GetElasticFoundation([In] [Out] ref RStiffnessesXYZ StiffnessesXYZ, [In] [Out] ref RNonLinearityXYZ NonLinearityXYZ, [In] [Out] ref RResistancesXYZ ResistancesXYZ);

        [DispId(243)]
        virtual public extern int DeleteElasticFoundation();

        /// <summary>
        /// The _vb forms pass LineIds by reference with [In][Out]. The callee gets the caller's
        /// array reference, and whatever it leaves there is marshaled back. The plain form at
        /// DispId 213 sends the same data by value.
        /// </summary>
        [DispId(248)]
        virtual public extern int AddHole_vb([In] [Out] ref System.Array LineIds);

        [DispId(249)]
        virtual public extern int Modify_vb([In] [Out] ref System.Array LineIds, [In] [Out] ref RSurfaceAttr SurfaceAttr);

        [DispId(250)]
        virtual public extern int SetContourLines_vb([In] [Out] ref System.Array LineIds);

        [DispId(251)]
        virtual public extern int ModifyHole_vb([In] int HoleIndex, [In] [Out] ref System.Array LineIds);

        [DispId(256)]
        virtual public extern int SetReinforcementParameters_vb([In] [Out] ref RReinforcementParameters ReinforcementParameters, [In] [Out] ref System.Array DesignCodeParameters);

        [DispId(258)]
        virtual public extern int DeleteMesh();

        [DispId(259)]
        virtual public extern int GetSurfaceStiffnessFactors([In] [Out] ref RSurfaceStiffnessFactors Value);

        [DispId(260)]
        virtual public extern int SetSurfaceStiffnessFactors([In] [Out] ref RSurfaceStiffnessFactors Value);

        /// <summary>
        /// All four matrices are [In][Out] ref records, so even this getter sends the caller's
        /// current values to the server. C# requires each variable to be assigned before the call.
        /// </summary>
        [DispId(261)]
        virtual public extern int GetCustomStiffnessMatrix([In] [Out] ref RMatrix3x3 a, [In] [Out] ref RMatrix3x3 b, [In] [Out] ref RMatrix3x3 d, [In] [Out] ref RMatrix2x2 S);

        [DispId(262)]
        virtual public extern int SetCustomStiffnessMatrix([In] [Out] ref RMatrix3x3 a, [In] [Out] ref RMatrix3x3 b, [In] [Out] ref RMatrix3x3 d, [In] [Out] ref RMatrix2x2 S);
    }
}
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The CoClass AxisVMDomainSupportClass implements interface AxisVMDomainSupport.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("AEDBFF94-2970-44B0-B178-E3682478127D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class AxisVMDomainSupportClass : IAxisVMDomainSupport, AxisVMDomainSupport
    {
        /// <summary>
        /// Each Get/Set pair moves one record in both directions, so the setter also gets the
        /// record back after the call.
        /// </summary>
        [DispId(202)]
        virtual public extern int GetStiffnessesXYZ([In] [Out] ref RStiffnessesXYZ Value);

        [DispId(203)]
        virtual public extern int SetStiffnessesXYZ([In] [Out] ref RStiffnessesXYZ Value);

        [DispId(204)]
        virtual public extern int GetNonLinearityXYZ([In] [Out] ref RNonLinearityXYZ Value);

        [DispId(205)]
        virtual public extern int SetNonLinearityXYZ([In] [Out] ref RNonLinearityXYZ Value);

        [DispId(206)]
        virtual public extern int GetResistancesXYZ([In] [Out] ref RResistancesXYZ Value);

        [DispId(207)]
        virtual public extern int SetResistancesXYZ([In] [Out] ref RResistancesXYZ Value);
    }
}
namespace AxisVM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The CoClass AxisVMDomainSupportsClass implements events interface IAxisVMDomainSupportsEvents_Event and interface AxisVMDomainSupports.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F3591C25-0ACF-4B88-BC02-880F49785414")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("AxisVM.IAxisVMDomainSupportsEvents\0\0")]
    [ComImport()]
    public class AxisVMDomainSupportsClass : IAxisVMDomainSupports, AxisVMDomainSupports, IAxisVMDomainSupportsEvents_Event
    {
        // Events of IAxisVMDomainSupportsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMDomainSupportsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMDomainSupportsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMDomainSupportsEvents_ErrorEventHandler Error;
        /// <summary>
        /// The getter and setter share DispId 203, as the get and put halves of one COM indexed
        /// property do. Index selects the item for both.
        /// </summary>
        [DispId(203)]
        virtual public extern ELongBoolean get_Selected([In] int Index);
        [DispId(203)]
        virtual public extern void set_Selected([In] int Index, [In] ELongBoolean Value);

        [DispId(205)]
        virtual public extern int Delete([In] int Index);

        [DispId(206)]
        virtual public extern int DeleteSelected();

        /// <summary>
        /// The target domain is given by DomainId. The three records are the same types that
        /// AxisVMDomainClass.SetElasticFoundation takes, and all three are marshaled in and back
        /// out.
        /// </summary>
        [DispId(207)]
        virtual public extern int AddDomainElasticFoundation([In] int DomainId, [In] [Out] ref RStiffnessesXYZ StiffnessesXYZ, [In] [Out] ref RNonLinearityXYZ NonLinearityXYZ, [In] [Out] ref RResistancesXYZ ResistancesXYZ);

        [DispId(208)]
        virtual public extern int SelectAll([In] ELongBoolean Select);

        [DispId(209)]
        virtual public extern int get_DomainId([In] int Index);

        /// <summary>
        /// ItemIds has no MarshalAs, so its element type is taken from the SAFEARRAY the server
        /// returns.
        /// </summary>
        [DispId(210)]
        virtual public extern int GetSelectedItemIds([Out] out System.Array ItemIds);
    }
}
