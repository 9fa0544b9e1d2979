/*
 * Declares the dual COM interface for one surface support. It has get/set pairs for three per-axis
 * property groups: stiffnesses, nonlinearity and resistances. Each group travels as one struct
 * passed by reference.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A395D80F-6220-4F2F-8FF2-6D5C2BBD3DAD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAxisVMSurfaceSupport {
        /// <summary>
        /// Getters take ref rather than out, so C# requires the struct to be assigned before the
        /// call. The server then fills it in place. Each Set method takes the same struct type as
        /// its Get counterpart, so a struct that was read can be edited and written straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        int GetStiffnessesXYZ([In, Out] ref RStiffnessesXYZ Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        int SetStiffnessesXYZ([In, Out] ref RStiffnessesXYZ Value);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNonLinearityXYZ([In, Out] ref RNonLinearityXYZ Value);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
        int SetNonLinearityXYZ([In, Out] ref RNonLinearityXYZ Value);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        int GetResistancesXYZ([In, Out] ref RResistancesXYZ Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        int SetResistancesXYZ([In, Out] ref RResistancesXYZ Value);
    }
}
