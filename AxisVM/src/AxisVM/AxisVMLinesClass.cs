/*
 * Wraps a COM class for a collection of structural lines. Every member is an extern InternalCall
 * stub, so the runtime forwards each call through the interfaces listed on the class to the COM
 * object, and no managed code runs. Lines are created from node ids or from coordinates, and are
 * then addressed by an int Index. Other calls map node pairs, UIDs, midpoints and finite element
 * numbers back to that Index. Selection is set with Selected or the SelectAll family, and the
 * selection-based calls such as DeleteSelected, GetSelected…Ids, RenameSelectedTrusses and
 * DefineSelectedLinesAsRigidBody then act on it.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class id the runtime uses to create the COM object. ClassInterfaceType.None
    /// generates no extra class interface, so callers reach members only through the implemented
    /// interfaces. ComSourceInterfaces names the event source interface as a list ended by two null
    /// characters.
    /// </summary>
    [ComImport, Guid("16DBCF63-2CDD-4CEA-A399-D73ED0972E72"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AxisVM.IAxisVMLinesEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMLinesClass : IAxisVMLines, AxisVMLines, IAxisVMLinesEvents_Event
    {
        // Events of IAxisVMLinesEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMLinesEvents_AfterDeletedEventHandler AfterDeleted;
        public virtual extern event IAxisVMLinesEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMLinesEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Adding the first handler to any of these events advises the COM connection point of the
        /// source interface, and the server then raises the events.
        /// </summary>
        public virtual extern event IAxisVMLinesEvents_ErrorEventHandler Error;
        /// <summary>
        /// Each int result below is handed back by the server as it stands, with no managed checks
        /// on Index or on the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern int Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern int DeleteSelected();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern int SelectAll([In] ELongBoolean Select);
        /// <summary>
        /// IndexOf resolves a line from its start and end node ids; IndexOf2 takes an extra
        /// FirstLine argument, and both lookups run on the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5)]
        public virtual extern int IndexOf([In] int StartNode, [In] int EndNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern int IndexOf2([In] int StartNode, [In] int EndNode, [In] int FirstLine);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xd8)]
        public virtual extern int get_MidPointId([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xda)]
        public virtual extern int get_SectionCount([In] int Index, [In] EAnalysisType AnalysisType);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcd)]
        public virtual extern ELongBoolean get_Selected([In] int Index);
        /// <summary>
        /// set_Selected shares DispId 0xcd with get_Selected, so COM sees the pair as one indexed
        /// Selected property keyed by the line Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xcd)]
        public virtual extern void set_Selected([In] int Index, [In] ELongBoolean Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xdb)]
        public virtual extern int get_MidPointDOF([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xdb)]
        public virtual extern void set_MidPointDOF([In] int Index, [In] int Value);
        /// <summary>
        /// RPoint3d is marshaled in and out by reference, so the server writes the midpoint into
        /// the caller's struct, which C# requires to be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
        public virtual extern int GetMidPoint([In] int Index, [In, Out] ref RPoint3d Value);
        /// <summary>
        /// CrossLines only sends LineIds to the server. CrossLines_vb marshals the array in both
        /// directions, so the caller's reference may be replaced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public virtual extern int CrossLines([In] Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xde)]
        public virtual extern int ChangeLocalDirection([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xe0)]
        public virtual extern int get_LineByMidPoint([In] int MidPointIndex);
        /// <summary>
        /// ItemIds comes back as a SAFEARRAY marshaled to System.Array, and its element type is not
        /// stated here, so callers must index or cast it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe1)]
        public virtual extern int GetSelectedItemIds(out Array ItemIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe2)]
        public virtual extern int SelectAllColumns([In] ELongBoolean Select);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe3)]
        public virtual extern int SelectAllBeams([In] ELongBoolean Select);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe4)]
        public virtual extern int SelectAllOthers([In] ELongBoolean Select);
        /// <summary>
        /// The AtStorey variants add a StoreyId to the matching SelectAll call. Select switches the
        /// matched lines on or off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public virtual extern int SelectAllColumnsAtStorey([In] ELongBoolean Select, [In] int StoreyId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(230)]
        public virtual extern int SelectAllBeamsAtStorey([In] ELongBoolean Select, [In] int StoreyId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe7)]
        public virtual extern int SelectAllOthersAtStorey([In] ELongBoolean Select, [In] int StoreyId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8)]
        public virtual extern int GetSelectedColumnIds(out Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe9)]
        public virtual extern int GetSelectedBeamIds(out Array LineIds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xea)]
        public virtual extern int GetSelectedOtherIds(out Array LineIds);
        /// <summary>
        /// FormatStr is marshaled as a COM BSTR, and NewBase is passed along with it unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xeb)]
        public virtual extern int RenameSelectedTrusses([In] int NewBase, [In, MarshalAs(UnmanagedType.BStr)] string FormatStr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xec)]
        public virtual extern int DeleteNameOfAllTrusses();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        public virtual extern int CrossLines_vb([In, Out] ref Array LineIds);
        /// <summary>
        /// Add takes existing node ids, while AddWithXYZ and AddWithXYZDOF take coordinates by
        /// reference. GeomData is passed in both directions in every variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
        public virtual extern int Add([In] int StartNode, [In] int EndNode, [In] ELineGeomType GeomType, [In, Out] ref RLineGeomData GeomData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern int AddWithXYZ([In, Out] ref RPoint3d StartNode, [In, Out] ref RPoint3d EndNode, [In] ELineGeomType GeomType, [In, Out] ref RLineGeomData GeomData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern int AddWithXYZDOF([In, Out] ref RPoint3d StartNode, [In, Out] ref RPoint3d EndNode, [In] int StartDof, [In] int EndDof, [In] ELineGeomType GeomType, [In, Out] ref RLineGeomData GeomData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern int DefineSelectedLinesAsRigidBody();
        /// <summary>
        /// get_UID and get_IndexOfUID convert between a line Index and its UID, one in each
        /// direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xee)]
        public virtual extern int get_UID([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xef)]
        public virtual extern int get_IndexOfUID([In] int UID);
        /// <summary>
        /// DispId 240 is the same as 0xf0, so get_ and set_StiffnessReduction_A form one indexed
        /// double property, as the _I pair does on 0xf1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(240)]
        public virtual extern double get_StiffnessReduction_A([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(240)]
        public virtual extern void set_StiffnessReduction_A([In] int Index, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xf1)]
        public virtual extern double get_StiffnessReduction_I([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xf1)]
        public virtual extern void set_StiffnessReduction_I([In] int Index, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xf4)]
        public virtual extern ELongBoolean get_LocalX_is_ij([In] int Index);
        /// <summary>
        /// The name comes back as a BSTR that interop turns into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xf5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf6)]
        public virtual extern int IndexOfFiniteElementNumber([In] ELineType LineType, [In] int FiniteElementNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf7)]
        public virtual extern int GetFiniteElementCount([In] ELineType LineType);
        /// <summary>
        /// LineIds is marshaled in and out by reference, and ContinousLineIDs is a separate out
        /// array. The two doubles are angle limits about the X and Z axes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf8)]
        public virtual extern int GetContinuousLineIDs([In, Out] ref Array LineIds, [In] double MaxAngleDifferenceX, [In] double MaxAngleDifferenceZ, out Array ContinousLineIDs);
    }
}
