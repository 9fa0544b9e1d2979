/*
 * Exposes one line element of a model to .NET through COM. Each extern method has no managed body;
 * the runtime forwards the call to the COM object registered under the class Guid, and the DispId
 * names the member for late-bound calls. The DefineAs* and Set* calls push element data to the
 * server, the Get* calls read it back, and a few calls edit the line itself by splitting,
 * reversing its direction or deleting it. Arguments cross as ints, doubles, enums and structs
 * passed by ref, so struct data is marshaled both ways. Int results come straight from the server,
 * and nothing here checks them.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means no class interface is generated, so callers
    /// reach the members through IAxisVMLine or AxisVMLine. Because FCanCreate marks the coclass as
    /// creatable, new on this class creates the COM object registered under this Guid.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("5867A6F8-666F-4EFB-9841-BDFE55FA4C3A")]
    [ComImport]
    public class AxisVMLineClass : IAxisVMLine, AxisVMLine
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the method without a managed body, and
        /// the runtime supplies the COM call. The truss form takes a single cross-section index,
        /// while the beam and rib forms take a start index and an end index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern int DefineAsTruss([In] int MaterialIndex, [In] int CrossSectionIndex, [In] ELineNonLinearity TrussType, [In] double Resistance);
        /// <summary>
        /// StartExcentricity and EndExcentricity are ref parameters marked In and Out. The struct
        /// is sent to the server, and whatever the server leaves in it is marshaled back into the
        /// caller's variable. As C# requires for ref, callers must pass initialized variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        public virtual extern int DefineAsBeam([In] int MaterialIndex, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        public virtual extern int DefineAsRib([In] int MaterialIndex, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        public virtual extern int DefineAsSpring([In] ESpringDirection SpringDirection, [In, Out] ref RStiffnesses Stiffnesses);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern int DefineAsGap([In] EGapType GapType, [In] double ActiveStiffness, [In] double InactiveStiffness, [In] double InitialOpening, [In] double MinPenetration, [In] double MaxPenetration, [In] double AdjustmentRatio);
        /// <summary>
        /// GetGeomData takes its struct by ref rather than out, so the caller supplies the variable
        /// and the server fills it. SetGeomData uses the same struct type in the opposite
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        public virtual extern int GetGeomData([In, Out] ref RLineGeomData Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        public virtual extern int SetGeomData([In, Out] ref RLineGeomData Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        public virtual extern int GetStartReleases([In, Out] ref RReleases Value);
        /// <summary>
        /// The start and end releases have separate getter and setter pairs that share the
        /// RReleases struct type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        public virtual extern int SetStartReleases([In, Out] ref RReleases Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        public virtual extern int GetEndReleases([In, Out] ref RReleases Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        public virtual extern int SetEndReleases([In, Out] ref RReleases Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3)]
        public virtual extern int GetMidPoint([In, Out] ref RPoint3d Value);
        /// <summary>
        /// The geometry kind and the RLineGeomData that goes with it are passed together in one
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        public virtual extern int SetGeomType([In] ELineGeomType LineGeomType, [In, Out] ref RLineGeomData LineGeomData);
        /// <summary>
        /// SpecialName marks this as the getter of an indexed SectionPos property, keyed by
        /// analysis type and section id. Unlike most members here, it returns a double instead of
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xe5)]
        public virtual extern double get_SectionPos([In] EAnalysisType AnalysisType, [In] int SectionId);
        /// <summary>
        /// Each Get*Data method mirrors its DefineAs* counterpart parameter for parameter. Scalars
        /// and enums come back through out, and the excentricity and stiffness structs come back
        /// through ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        public virtual extern int GetTrussData(out int MaterialIndex, out int CrossSectionIndex, out ELineNonLinearity TrussType, out double Resistance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe7)]
        public virtual extern int GetBeamData(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        public virtual extern int GetRibData(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
        public virtual extern int GetSpringData(out ESpringDirection SpringDirection, [In, Out] ref RStiffnesses Stiffnesses);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        public virtual extern int GetGapData(out EGapType GapType, out double ActiveStiffness, out double InactiveStiffness, out double InitialOpening, out double MinPenetration, out double MaxPenetration, out double AdjustmentRatio);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        public virtual extern int ChangeLocalDirection();
        /// <summary>
        /// SplitByNode reports two line ids through LineId1 and LineId2. SplitByN takes only a
        /// count and gives back nothing but its int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xec)]
        public virtual extern int SplitByNode([In] int NodeId, out int LineId1, out int LineId2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        public virtual extern int SplitByN([In] int N);
        /// <summary>
        /// The timber variants insert ServiceClass and kdef right after MaterialIndex and otherwise
        /// keep the parameter order of the matching non-timber method. Their getters follow that
        /// same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        public virtual extern int DefineAsTimberTruss([In] int MaterialIndex, [In] int ServiceClass, [In] double kdef, [In] int CrossSectionIndex, [In] ELineNonLinearity TrussType, [In] double Resistance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf1)]
        public virtual extern int DefineAsTimberBeam([In] int MaterialIndex, [In] int ServiceClass, [In] double kdef, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        public virtual extern int DefineAsTimberRib([In] int MaterialIndex, [In] int ServiceClass, [In] double kdef, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)]
        public virtual extern int GetTimberTrussData(out int MaterialIndex, out int ServiceClass, out double kdef, out int CrossSectionIndex, out ELineNonLinearity TrussType, out double Resistance);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
        public virtual extern int GetTimberBeamData(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
        public virtual extern int GetTimberRibData(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, [In, Out] ref RPoint3d StartExcentricity, [In, Out] ref RPoint3d EndExcentricity);
        /// <summary>
        /// The auto-excentricity form replaces the two RPoint3d excentricities with an
        /// EAutoExcentricityType, a kx value and two domain ids, all passed by value.
        /// GetRibDataWithAutoExcentricity returns that same set through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
        public virtual extern int DefineAsRibWithAutoExcentricity([In] int MaterialIndex, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In] EAutoExcentricityType AutoExcentricityType, [In] double kx, [In] int Domain1, [In] int Domain2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf7)]
        public virtual extern int DefineAsTimberRibWithAutoExcentricity([In] int MaterialIndex, [In] int ServiceClass, [In] double kdef, [In] int StartCrossSectionIndex, [In] int EndCrossSectionIndex, [In] EAutoExcentricityType AutoExcentricityType, [In] double kx, [In] int Domain1, [In] int Domain2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf8)]
        public virtual extern int GetRibDataWithAutoExcentricity(out int MaterialIndex, out int StartCrossSectionIndex, out int EndCrossSectionIndex, out EAutoExcentricityType AutoExcentricityType, out double kx, out int Domain1, out int Domain2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        public virtual extern int GetTimberRibDataWithAutoExcentricity(out int MaterialIndex, out int ServiceClass, out double kdef, out int StartCrossSectionIndex, out int EndCrossSectionIndex, out EAutoExcentricityType AutoExcentricityType, out double kx, out int Domain1, out int Domain2);
        /// <summary>
        /// Column reinforcement parameters have a delete call with no arguments, plus a getter and
        /// a setter that pass the struct by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        public virtual extern int DeleteColumnReinforcementParameters();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        public virtual extern int GetColumnReinforcementParameters([In, Out] ref RColumnReinforcementParameters ColumnReinforcementParameters);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        public virtual extern int SetColumnReinforcementParameters([In, Out] ref RColumnReinforcementParameters ColumnReinforcementParameters);
        /// <summary>
        /// DeleteLineElement takes no arguments, so the COM object it is called on is its only
        /// input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10f)]
        public virtual extern int DeleteLineElement();
    }
}
