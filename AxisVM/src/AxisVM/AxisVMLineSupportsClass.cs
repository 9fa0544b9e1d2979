/*
 * Manages the collection of line supports through COM. It tracks selection per index, deletes
 * supports, and adds them either along a surface edge or as elastic foundations under beam and rib
 * lines. Existing items are addressed by Index, while the add methods take line, edge, surface and
 * domain ids. get_LineId maps an index back to its line id.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface that backs the Cleared, Deleted and
    /// Error events, so handlers attach with +=.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B3432420-A79D-4518-84E1-769658B828B3"), ComSourceInterfaces("AxisVM.IAxisVMLineSupportsEvents\0\0"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class AxisVMLineSupportsClass : IAxisVMLineSupports, AxisVMLineSupports, IAxisVMLineSupportsEvents_Event
    {
        // Events of IAxisVMLineSupportsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMLineSupportsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMLineSupportsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMLineSupportsEvents_ErrorEventHandler Error;
        /// <summary>
        /// get_Selected and set_Selected share DispId 0xcb because they are the get and put halves
        /// of one indexed Selected property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xcb)]
        public virtual extern ELongBoolean get_Selected([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xcb)]
        public virtual extern void set_Selected([In] int Index, [In] ELongBoolean Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        public virtual extern int DeleteSelected();
        /// <summary>
        /// AddEdgeGlobal and AddEdgeRelative take identical parameters: three support structs by
        /// ref, then one edge id, two surface ids and two domain ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        public virtual extern int AddEdgeGlobal([In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int EdgeId, [In] int SurfaceId1, [In] int SurfaceId2, [In] int DomainId1, [In] int DomainId2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        public virtual extern int AddEdgeRelative([In, Out] ref RStiffnesses Stiffnesses, [In, Out] ref RNonLinearity NonLinearity, [In, Out] ref RResistances Resistances, [In] int EdgeId, [In] int SurfaceId1, [In] int SurfaceId2, [In] int DomainId1, [In] int DomainId2);
        /// <summary>
        /// The elastic foundation adders take a beam or rib line id first, followed by the XYZ
        /// forms of the stiffness, nonlinearity and resistance structs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        public virtual extern int AddBeamElasticFoundation([In] int BeamLineId, [In, Out] ref RStiffnessesXYZ StiffnessesXYZ, [In, Out] ref RNonLinearityXYZ NonLinearityXYZ, [In, Out] ref RResistancesXYZ ResistancesXYZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        public virtual extern int AddRibElasticFoundation([In] int RibLineId, [In, Out] ref RStiffnessesXYZ StiffnessesXYZ, [In, Out] ref RNonLinearityXYZ NonLinearityXYZ, [In, Out] ref RResistancesXYZ ResistancesXYZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xd3)]
        public virtual extern int get_SectionCount([In] int Index, [In] EAnalysisType AnalysisType);
        /// <summary>
        /// The ids come back as an untyped System.Array, so callers must cast its elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        public virtual extern int GetSelectedItemIds(out Array ItemIds);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xd5)]
        public virtual extern int get_LineId([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xd6)]
        public virtual extern ELongBoolean get_HaveStiffnessCalcParams([In] int Index);
        /// <summary>
        /// GetNodeIds returns two node ids through out parameters. GetTrMatrix instead fills a
        /// caller-supplied RMatrix3x3 passed by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern int GetNodeIds([In] int Index, out int StartNodeID, out int EndNodeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        public virtual extern int GetTrMatrix([In] int Index, [In, Out] ref RMatrix3x3 Value);
    }
}
