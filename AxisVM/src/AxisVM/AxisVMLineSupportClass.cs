/*
 * Wraps one line support through COM. It gets and sets stiffness, nonlinearity and resistance data
 * in two forms: plain structs and XYZ structs, each with its own type. Every struct is passed by
 * ref with In and Out. Getters therefore need an initialized variable to fill, and setters send
 * the value while also receiving whatever the server writes back. It also reads section positions,
 * reads and writes stiffness calculation parameters, and reads footing dimensions and parameters.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a creatable COM class reached through IAxisVMLineSupport or AxisVMLineSupport, and
    /// no class interface is generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("1B9D96D5-C323-4248-A563-F814C120C203"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class AxisVMLineSupportClass : IAxisVMLineSupport, AxisVMLineSupport
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern int GetStiffnesses([In, Out] ref RStiffnesses Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        public virtual extern int SetStiffnesses([In, Out] ref RStiffnesses Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        public virtual extern int GetNonLinearity([In, Out] ref RNonLinearity Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        public virtual extern int SetNonLinearity([In, Out] ref RNonLinearity Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
        public virtual extern int GetResistances([In, Out] ref RResistances Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        public virtual extern int SetResistances([In, Out] ref RResistances Value);
        /// <summary>
        /// The XYZ accessors use struct types separate from the plain ones above, so a value read
        /// with one pair cannot be passed to the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        public virtual extern int GetStiffnessesXYZ([In, Out] ref RStiffnessesXYZ Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        public virtual extern int SetStiffnessesXYZ([In, Out] ref RStiffnessesXYZ Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        public virtual extern int GetNonLinearityXYZ([In, Out] ref RNonLinearityXYZ Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        public virtual extern int SetNonLinearityXYZ([In, Out] ref RNonLinearityXYZ Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        public virtual extern int GetResistancesXYZ([In, Out] ref RResistancesXYZ Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        public virtual extern int SetResistancesXYZ([In, Out] ref RResistancesXYZ Value);
        /// <summary>
        /// This is the getter of an indexed SectionPos property, keyed by analysis type and section
        /// id, and it returns a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xe4)]
        public virtual extern double get_SectionPos([In] EAnalysisType AnalysisType, [In] int SectionId);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        public virtual extern int GetStiffnessCalcParams([In, Out] ref RLineSupportStiffParams Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        public virtual extern int SetStiffnessCalcParams([In, Out] ref RLineSupportStiffParams Value);
        /// <summary>
        /// Footing dimensions and parameters can be read here, but this class declares no setters
        /// for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
        public virtual extern int GetFootingDimensions([In, Out] ref RPadFootingDimensions Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        public virtual extern int GetFootingParams([In, Out] ref RPadFootingParams Params);
    }
}
