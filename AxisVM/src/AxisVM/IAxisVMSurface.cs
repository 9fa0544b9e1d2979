/*
 * Declares the dual COM interface for one surface. Its geometry is set from arrays of line ids and
 * a domain id. It reads back contour points, midpoints, the normal vector, the transformation
 * matrix and variable thicknesses. It reads and writes attribute, reinforcement and
 * stiffness-factor structs. Getters fill a struct passed by reference, so the caller must supply
 * an assigned instance. Setters pass their struct the same way, so the server can write values
 * back into it.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("3B79F6A9-E2C0-41EB-95B5-466888A95324")]
    public interface IAxisVMSurface {
        /// <summary>
        /// LineIds is an untyped Array passed in only, and the attribute struct goes by ref
        /// alongside it. Modify_vb further down does the same work but takes the array by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        int Modify([In] Array LineIds, [In] int DomainId, [In, Out] ref RSurfaceAttr SurfaceAttr);
        /// <summary>
        /// ContourPoints and MidPoints are out arrays created by the server. Their element type is
        /// not declared here, so callers must cast the elements themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        int GetContourPoints(out Array ContourPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        int GetMidPoints(out Array MidPoints);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        int GetSurfaceAttr([In, Out] ref RSurfaceAttr Value);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSurfaceAttr([In, Out] ref RSurfaceAttr Value);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNormalVector([In, Out] ref RPoint3d Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd8)]
        int GetTrMatrix([In, Out] ref RMatrix3x3 Value);
        /// <summary>
        /// SetContourLines replaces the contour from line ids alone. Unlike Modify, it touches
        /// neither the domain nor the attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
        int SetContourLines([In] Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
        int DeleteReinforcementParameters();
        /// <summary>
        /// Reinforcement settings are split in two: the fixed part goes in the ref struct, and the
        /// design-code part comes back as a separate out array. SetReinforcementParameters takes
        /// the same two pieces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        int GetReinforcementParameters([In, Out] ref RReinforcementParameters ReinforcementParameters, out Array DesignCodeParameters);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        int SetReinforcementParameters([In, Out] ref RReinforcementParameters ReinforcementParameters, [In] Array DesignCodeParameters);
        /// <summary>
        /// The three _vb members repeat Modify, SetContourLines and SetReinforcementParameters
        /// under their own DispIds. The only change is that each array is passed by ref, so the
        /// server may also replace the caller's array.
        /// </summary>
        [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall)]
        int Modify_vb([In, Out] ref Array LineIds, [In] int DomainId, [In, Out] ref RSurfaceAttr SurfaceAttr);
        [DispId(0xe3), MethodImpl(MethodImplOptions.InternalCall)]
        int SetContourLines_vb([In, Out] ref Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        int SetReinforcementParameters_vb([In, Out] ref RReinforcementParameters ReinforcementParameters, [In, Out] ref Array DesignCodeParameters);
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall)]
        int GetVariableThickness(out Array Thicknesses);
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetSurfaceStiffnessFactors([In, Out] ref RSurfaceStiffnessFactors Value);
        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall)]
        int SetSurfaceStiffnessFactors([In, Out] ref RSurfaceStiffnessFactors Value);
    }
}
