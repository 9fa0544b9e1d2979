/*
 * Declares the dual COM interface for a domain object, covering its contour and holes, surface
 * attributes, mesh, reinforcement, elastic foundation and stiffness data. The runtime forwards
 * every call to the COM object, and nothing is implemented here. Settings travel as ref structs
 * marshaled both in and out, so the caller fills them before the call and reads back what the
 * server wrote. Each method that takes an input array has a _vb twin that passes the array by
 * reference. The int results come straight from the server, and no code here interprets them.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A ComImport interface with no InterfaceType attribute defaults to dual, so calls bind
    /// through the vtable. The declaration order of these methods must therefore match the server's
    /// vtable, and inserting, removing or reordering a member shifts every later call onto the
    /// wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("77B667E6-5DBF-41B5-8797-62F576A2A26C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxisVMDomain {
        
        /// <summary>
        /// The line id array is marshaled in only, so the caller's array is never updated.
        /// AddHole_vb is the by-reference counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddHole([System.Runtime.InteropServices.In()] System.Array LineIds);
        
        /// <summary>
        /// The new line set and the surface attributes go in one call. SurfaceAttr is in/out, so it
        /// must hold valid values on entry and may be overwritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Modify([System.Runtime.InteropServices.In()] System.Array LineIds, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RSurfaceAttr SurfaceAttr);
        
        /// <summary>
        /// MeshParameters goes in and may come back changed. The three error arrays return as
        /// untyped SAFEARRAYs with no element type declared here, so callers must check their
        /// element types at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GenerateMesh([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RDomainMeshParameters MeshParameters, out System.Array ErrorCodes, out System.Array ErrorPoints, out System.Array ErrorLines);
        
        /// <summary>
        /// Get and Set share the same in/out signature, so even the getter needs an assigned
        /// RSurfaceAttr variable, as C# requires for every ref argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSurfaceAttr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RSurfaceAttr Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetSurfaceAttr([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RSurfaceAttr Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNormalVector([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RPoint3d Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTrMatrix([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RMatrix3x3 Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMeshParameters([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RDomainMeshParameters Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetMeshParameters([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RDomainMeshParameters Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetContourLines([System.Runtime.InteropServices.In()] System.Array LineIds);

        /// <summary>
        /// DeleteHole, ModifyHole and get_HoleArea address a hole by an integer index rather than
        /// by its line ids, and the server decides which index values are valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteHole([System.Runtime.InteropServices.In()] int HoleIndex);
        
        /// <summary>
        /// Unlike the other array outputs, this one declares its SAFEARRAY as VT_RECORD of
        /// RSurfaceCoordinates, so each element unmarshals to that struct and can be cast to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetMeshSurfacesCoordinates([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceCoordinates))] out System.Array SurfacesCoordinates);
        
        /// <summary>
        /// This is a plain method named get_HoleArea, not a C# property, so callers invoke it
        /// directly with the hole index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_HoleArea([System.Runtime.InteropServices.In()] int HoleIndex);

        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetInnerDomainIds(out System.Array DomainIds);

        /// <summary>
        /// Reinforcement settings come back as one in/out struct plus an untyped array of design
        /// code parameters. SetReinforcementParameters takes the same pair, so values read here can
        /// be edited and passed back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(234)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetReinforcementParameters([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementParameters ReinforcementParameters, out System.Array DesignCodeParameters);
        
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetReinforcementParameters([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementParameters ReinforcementParameters, [System.Runtime.InteropServices.In()] System.Array DesignCodeParameters);

        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteReinforcementParameters();
        
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ModifyHole([System.Runtime.InteropServices.In()] int HoleIndex, [System.Runtime.InteropServices.In()] System.Array LineIds);
        
        /// <summary>
        /// Set and Get take the same three in/out structs. These are the types that
        /// IAxisVMDomainSupport reads and writes one at a time and that AddDomainElasticFoundation
        /// also takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetElasticFoundation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RStiffnessesXYZ StiffnessesXYZ, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RNonLinearityXYZ NonLinearityXYZ, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RResistancesXYZ ResistancesXYZ);
        
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetElasticFoundation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RStiffnessesXYZ StiffnessesXYZ, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RNonLinearityXYZ NonLinearityXYZ, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RResistancesXYZ ResistancesXYZ);

        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteElasticFoundation();
        
        /// <summary>
        /// The _vb methods repeat the array-taking calls but marshal the array by reference in both
        /// directions. The variable passed must be assignable, and it may refer to a different
        /// array after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddHole_vb([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array LineIds);
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Modify_vb([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array LineIds, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RSurfaceAttr SurfaceAttr);
        
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetContourLines_vb([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array LineIds);

        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ModifyHole_vb([System.Runtime.InteropServices.In()] int HoleIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array LineIds);
        
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetReinforcementParameters_vb([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RReinforcementParameters ReinforcementParameters, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array DesignCodeParameters);

        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteMesh();
        
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSurfaceStiffnessFactors([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RSurfaceStiffnessFactors Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetSurfaceStiffnessFactors([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RSurfaceStiffnessFactors Value);
        
        /// <summary>
        /// All four matrices are in/out structs, and SetCustomStiffnessMatrix takes the identical
        /// list. A set read here can therefore be edited and written back in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCustomStiffnessMatrix([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RMatrix3x3 a, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RMatrix3x3 b, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RMatrix3x3 d, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RMatrix2x2 S);

        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetCustomStiffnessMatrix([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RMatrix3x3 a, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RMatrix3x3 b, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RMatrix3x3 d, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RMatrix2x2 S);
    }
}
