/*
 * Reads and edits one surface through a creatable COM object. The surface's contour lines, domain,
 * attributes, reinforcement parameters and stiffness factors can be read and changed. Geometry
 * such as contour points, midpoints, normal vector, transformation matrix and variable thicknesses
 * comes back through out arrays or In/Out structs. Each extern call is forwarded by the runtime to
 * the COM object. Arrays cross as SAFEARRAYs. Structs are copied in and back out, so a getter
 * overwrites the fields of the struct the caller passes.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("9D1EA77E-EF99-4ED4-8D28-D96970C88C9A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMSurfaceClass : IAxisVMSurface, AxisVMSurface {
        
        /// <summary>
        /// LineIds is passed In only as a SAFEARRAY, so the COM side cannot replace it. SurfaceAttr
        /// is In/Out, so anything the COM side writes into it is visible to the caller after the
        /// call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(208)]
        public virtual extern int Modify([InAttribute()] System.Array LineIds, [InAttribute()] int DomainId, [InAttribute()] [OutAttribute()] ref RSurfaceAttr SurfaceAttr);
        
        /// <summary>
        /// The COM side creates the array and hands it back as an out SAFEARRAY. The signature does
        /// not fix the element type, so callers cast the elements to the type the server actually
        /// returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(211)]
        public virtual extern int GetContourPoints(out System.Array ContourPoints);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(212)]
        public virtual extern int GetMidPoints(out System.Array MidPoints);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(213)]
        public virtual extern int GetSurfaceAttr([InAttribute()] [OutAttribute()] ref RSurfaceAttr Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(214)]
        public virtual extern int SetSurfaceAttr([InAttribute()] [OutAttribute()] ref RSurfaceAttr Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(215)]
        public virtual extern int GetNormalVector([InAttribute()] [OutAttribute()] ref RPoint3d Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(216)]
        public virtual extern int GetTrMatrix([InAttribute()] [OutAttribute()] ref RMatrix3x3 Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(217)]
        public virtual extern int SetContourLines([InAttribute()] System.Array LineIds);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(219)]
        public virtual extern int DeleteReinforcementParameters();
        
        /// <summary>
        /// Fills the caller's struct and also returns a separate array of design-code parameters.
        /// SetReinforcementParameters takes the same pair, so a caller can read the values here,
        /// edit them and pass them back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(220)]
        public virtual extern int GetReinforcementParameters([InAttribute()] [OutAttribute()] ref RReinforcementParameters ReinforcementParameters, out System.Array DesignCodeParameters);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(221)]
        public virtual extern int SetReinforcementParameters([InAttribute()] [OutAttribute()] ref RReinforcementParameters ReinforcementParameters, [InAttribute()] System.Array DesignCodeParameters);
        
        /// <summary>
        /// Differs from Modify in passing LineIds by reference as an In/Out SAFEARRAY, and it is
        /// reached through its own dispatch ID.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(226)]
        public virtual extern int Modify_vb([InAttribute()] [OutAttribute()] ref System.Array LineIds, [InAttribute()] int DomainId, [InAttribute()] [OutAttribute()] ref RSurfaceAttr SurfaceAttr);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(227)]
        public virtual extern int SetContourLines_vb([InAttribute()] [OutAttribute()] ref System.Array LineIds);
        
        /// <summary>
        /// As with the other _vb members, the only change from SetReinforcementParameters is that
        /// the array is passed by reference, In/Out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(231)]
        public virtual extern int SetReinforcementParameters_vb([InAttribute()] [OutAttribute()] ref RReinforcementParameters ReinforcementParameters, [InAttribute()] [OutAttribute()] ref System.Array DesignCodeParameters);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(232)]
        public virtual extern int GetVariableThickness(out System.Array Thicknesses);
        
        /// <summary>
        /// Stiffness factors follow the same pattern as the surface attributes: read them into a
        /// struct, change its fields, then write the struct back with the setter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(233)]
        public virtual extern int GetSurfaceStiffnessFactors([InAttribute()] [OutAttribute()] ref RSurfaceStiffnessFactors Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(234)]
        public virtual extern int SetSurfaceStiffnessFactors([InAttribute()] [OutAttribute()] ref RSurfaceStiffnessFactors Value);
    }
}
