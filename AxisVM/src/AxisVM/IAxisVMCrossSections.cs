/*
 * Declares the managed view of a COM object. Each call on a reference of this type goes through
 * the runtime's COM wrapper to the object behind it, and no C# body runs here. Most members come
 * in pairs: an Add method builds a profile from name and dimension arguments, and a ReplaceWith
 * method takes the same arguments after a leading Index. Indexes come from IndexOf or from
 * get_IndexOfUID, and they feed Delete, Edit, Merge, the GetDimensionsOf readers and the Save
 * exporters. The methods ending in _vb repeat earlier members but pass their arrays as typed
 * SAFEARRAYs by reference.
 */
namespace AxisVM
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this type as a description of an existing COM interface,
    /// located by the Guid, instead of something to implement in .NET. No InterfaceType attribute
    /// is given, so it is handled as dual. The TypeLibType value combines the FDual and
    /// FDispatchable flags. Calls therefore bind in two ways. Early-bound callers use vtable slots,
    /// which follow the declaration order after the IUnknown and IDispatch slots. Late-bound
    /// callers use the DispId numbers. Reordering, inserting or renumbering members breaks one of
    /// these two paths.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5A6C174B-41CD-4611-A920-14873243062B")]
    public interface IAxisVMCrossSections
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks the body as a stub the runtime generates
        /// to reach COM. No PreserveSig attribute is used, so a failing HRESULT from the object is
        /// thrown as a COMException. The int seen here is the method's retval, not the HRESULT.
        /// Delete occupies the first custom vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        int Delete([In] int Index);
        /// <summary>
        /// The Name is marshalled as a BSTR. The int returned is the only name-to-index route in
        /// this interface. Its value is what Delete, the ReplaceWith methods, Edit, Merge and the
        /// readers below take as Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// ShapePolygonList is passed as a COM interface pointer, not copied into a structure, so
        /// the object reads the polygons through that interface during the call. Process is an enum
        /// argument that most shape methods repeat at the end of their parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        int AddCustom([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process);
        /// <summary>
        /// Every ReplaceWith method keeps the parameters of its Add partner and puts Index in
        /// front. Its DispId is one above the Add method's, here 0xcd for the add and 0xce for the
        /// replace. Keep that pairing when comparing late-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        int ReplaceWithCustom([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process);
        /// <summary>
        /// Width b comes before height h here. AddI, AddBox and the other steel shapes take h
        /// first. All of them are doubles, so swapped arguments compile and silently build a
        /// different profile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        int AddRectangular([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        int ReplaceWithRectangular([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] ECrossSectionProcess Process);
        /// <summary>
        /// DispIds mix hex and decimal, but the sequence is unbroken. The decimal 210 on
        /// ReplaceWithI equals 0xd2 and sits between 0xd1 and 0xd3, as do 220, 230, 240, 250, 260,
        /// 270 and 280 further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        int AddI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        int ReplaceWithI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        /// <summary>
        /// The arguments are those of AddI plus one more double, a, placed before Process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        int AddDoubleI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        int ReplaceWithDoubleI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] ECrossSectionProcess Process);
        /// <summary>
        /// Two parallel sets of h, b, tw and tf follow, with suffixes 1 and 2. A single R is shared
        /// between them. The order is all four of the first set, then all four of the second set,
        /// not interleaved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        int AddWedgedI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h1, [In] double b1, [In] double tw1, [In] double tf1, [In] double h2, [In] double b2, [In] double tw2, [In] double tf2, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        int ReplaceWithWedgedI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h1, [In] double b1, [In] double tw1, [In] double tf1, [In] double h2, [In] double b2, [In] double tw2, [In] double tf2, [In] double R, [In] ECrossSectionProcess Process);
        /// <summary>
        /// This method has no Process parameter, so callers cannot pass one. Flange values come as
        /// the pairs b1/tf1 and b2/tf2, with the shared h and tw placed between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        int AddAsymmetricI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b1, [In] double tw, [In] double tf1, [In] double b2, [In] double tf2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        int ReplaceWithAsymmetricI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b1, [In] double tw, [In] double tf1, [In] double b2, [In] double tf2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        int AddPipe([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        int ReplaceWithPipe([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t, [In] ECrossSectionProcess Process);
        /// <summary>
        /// N is the only integer among the dimensions. Passing a fractional count needs an explicit
        /// conversion, and anything else here is a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
        int AddRegularPolygon([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int N, [In] double Rshape, [In] double t, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        int ReplaceWithRegularPolygon([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int N, [In] double Rshape, [In] double t, [In] double R, [In] ECrossSectionProcess Process);
        /// <summary>
        /// The signature is identical to AddI, with h, b, tw, tf, R and Process. Calling the wrong
        /// one of the two compiles without complaint, and only the DispId and vtable slot tell them
        /// apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        int AddBox([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        int ReplaceWithBox([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        /// <summary>
        /// This method has no Process parameter. It takes b1 in addition to b, and has no R.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        int AddDoubleIBox([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double b1, [In] double tw, [In] double tf);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        int ReplaceWithDoubleIBox([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double b1, [In] double tw, [In] double tf);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        int AddU([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        int ReplaceWithU([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        /// <summary>
        /// OpenedClosed is an enum placed between a and Process. The ReplaceWith partner keeps the
        /// same position for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3)]
        int AddDoubleU([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] ECrossSectionDoubleUType OpenedClosed, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        int ReplaceWithDoubleU([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] ECrossSectionDoubleUType OpenedClosed, [In] ECrossSectionProcess Process);
        /// <summary>
        /// Two radii, r1 and r2, take the place of the single R used by I, U, T and Z. AddDoubleL
        /// and AddDoubleLFlange below follow the same pattern and add a.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        int AddL([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        int ReplaceWithL([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe7)]
        int AddDoubleL([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        int ReplaceWithDoubleL([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] ECrossSectionProcess Process);
        /// <summary>
        /// The parameters match AddDoubleL exactly. Only the method itself, with its own DispId and
        /// slot, selects the other variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
        int AddDoubleLFlange([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        int ReplaceWithDoubleLFlange([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        int AddT([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xec)]
        int ReplaceWithT([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        int AddReverseT([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xee)]
        int ReplaceWithReverseT([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        int AddZ([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        int ReplaceWithZ([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] ECrossSectionProcess Process);
        /// <summary>
        /// The third argument is E, where other shapes put tw. tw moves to fourth place and there
        /// is no tf. GetDimensionsOfC returns the same five values in this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf1)]
        int AddC([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double E, [In] double tw, [In] double R, [In] ECrossSectionProcess Process);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        int ReplaceWithC([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double E, [In] double tw, [In] double R, [In] ECrossSectionProcess Process);
        /// <summary>
        /// Only a diameter is taken, with no Process. AddCircleHollow further down adds a thickness
        /// t.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)]
        int AddCircle([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
        int ReplaceWithCircle([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d);
        /// <summary>
        /// This is the only member with no result. With no PreserveSig, any failure reaches the
        /// caller only as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
        void Clear();
        /// <summary>
        /// IntoItem and FromItem are both indexes. OffsetY, OffsetZ and Rotation are doubles
        /// applied while merging. MergeIntoNew is an ELongBoolean enum, not a .NET bool, so callers
        /// pass the enum member. The int result is the retval, as with the Add methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
        int Merge([In] int IntoItem, [In] int FromItem, [In] double OffsetY, [In] double OffsetZ, [In] double Rotation, [In] ELongBoolean MergeIntoNew);
        /// <summary>
        /// The catalog entry is chosen by an ECrossSectionShape value plus a name passed as a BSTR.
        /// AddFromCatalogFile instead takes a catalog file name in place of the shape enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf7)]
        int AddFromCatalog([In] ECrossSectionShape CrossSectionShape, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf8)]
        int AddFromCatalogFile([In, MarshalAs(UnmanagedType.BStr)] string CatalogFileName, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        /// <summary>
        /// CatalogFileNames is passed as a plain System.Array with no MarshalAs attribute, so its
        /// conversion follows the runtime's default array handling. AddFromDialog_vb, below,
        /// declares an explicit VARIANT SAFEARRAY passed by reference instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        int AddFromDialog([In] int CrossSectionBasicTypes, [In] int CrossSectionShapes, [In] Array CatalogFileNames);
        /// <summary>
        /// This method takes the same two int filters as AddFromDialog but no catalog list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(250)]
        int AddFromEditor([In] int CrossSectionBasicTypes, [In] int CrossSectionShapes);
        /// <summary>
        /// The same two int filters follow the Index of the profile being edited.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfb)]
        int Edit([In] int Index, [In] int CrossSectionBasicTypes, [In] int CrossSectionShapes);
        /// <summary>
        /// CrossSectionUserParams is a struct passed by ref and marked In/Out. Its contents are
        /// marshalled to the object, and whatever the object writes is copied back into the
        /// caller's variable when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfc)]
        int AddCustomWithUserParams([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In, Out] ref RCrossSectionUserParams CrossSectionUserParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
        int ReplaceWithCustomAndUserParams([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In, Out] ref RCrossSectionUserParams CrossSectionUserParams);
        /// <summary>
        /// The user parameters are given as an Array, preceded by an int lParam. Neither is passed
        /// by ref, so nothing the object does to them is returned to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        int AddCustomWithUserParamsAsArray([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] int lParam, [In] Array CrossSectionUserParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
        int ReplaceWithCustomAndUserParamsAsArray([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] int lParam, [In] Array CrossSectionUserParams);
        /// <summary>
        /// Unlike the AsArray form, this one has no lParam. It takes only the Array after Process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        int AddCustomWithUserParamsAsByteArray([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] Array CrossSectionUserParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        int ReplaceWithCustomAndUserParamsAsByteArray([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] Array CrossSectionUserParams);
        /// <summary>
        /// Index comes first, followed by the same shape enum and name as AddFromCatalog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        int ReplaceFromCatalog([In] int Index, [In] ECrossSectionShape CrossSectionShape, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        int ReplaceFromCatalogFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string CatalogFileName, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        /// <summary>
        /// CatalogFileNames is marshalled as a SAFEARRAY of VARIANT and passed by reference in and
        /// out. The caller therefore supplies an object[] or similar, and the array variable may be
        /// replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        int AddFromDialog_vb([In] int CrossSectionBasicTypes, [In] int CrossSectionShapes, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array CatalogFileNames);
        /// <summary>
        /// Here the SAFEARRAY element type is VT_R8, so the array must hold doubles. A mismatched
        /// element type is rejected by the marshaller with a SafeArrayTypeMismatchException.
        /// Because of ref In/Out, changes made by the object flow back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        int AddCustomWithUserParamsAsArray_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] int lParam, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array CrossSectionUserParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106)]
        int ReplaceWithCustomAndUserParamsAsArray_vb([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] int lParam, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array CrossSectionUserParams);
        /// <summary>
        /// The element type is VT_UI1, so the array must be a byte[]. It is passed by reference in
        /// and out, like the other _vb methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
        int AddCustomWithUserParamsAsByteArray_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array CrossSectionUserParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x108)]
        int ReplaceWithCustomAndUserParamsAsByteArray_vb([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array CrossSectionUserParams);
        /// <summary>
        /// SpecialName marks this as a property accessor, but no property wraps it here, so callers
        /// invoke get_UID(Index) as a method. It maps an Index to an int UID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109), SpecialName]
        int get_UID([In] int Index);
        /// <summary>
        /// This accessor takes a UID and returns an index, the reverse direction of get_UID. The
        /// result can feed every Index parameter above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10a), SpecialName]
        int get_IndexOfUID([In] int UID);
        /// <summary>
        /// b comes before h, as in AddRectangular, followed by r1 and r2. There is no Process
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10b)]
        int AddRectangularRounded([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double r1, [In] double r2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c)]
        int ReplaceWithRectangularRounded([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double r1, [In] double r2);
        /// <summary>
        /// The order is b, h, tf, tw. AddBox takes h, b, tw, tf, so both pairs are reversed
        /// compared with it, while all the values are still doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)]
        int AddRectangularHollow([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double tf, [In] double tw);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
        int ReplaceWithRectangularHollow([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double tf, [In] double tw);
        /// <summary>
        /// There are eight doubles and no Process. GetDimensionsOfIHaunched returns them in the
        /// same order, so read values can be passed straight back in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10f)]
        int AddIHaunched([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double bb, [In] double h, [In] double ht, [In] double hth, [In] double hbh, [In] double hb);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110)]
        int ReplaceWithIHaunched([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double bb, [In] double h, [In] double ht, [In] double hth, [In] double hbh, [In] double hb);
        /// <summary>
        /// bb comes before bw here, while AddIHaunched and AddTTopHaunched put bw right after bt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        int AddTWallHaunched([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bb, [In] double bw, [In] double h, [In] double ht);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
        int ReplaceWithTWallHaunched([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bb, [In] double bw, [In] double h, [In] double ht);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        int AddTTopHaunched([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double h, [In] double ht, [In] double hth);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        int ReplaceWithTTopHaunched([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double h, [In] double ht, [In] double hth);
        /// <summary>
        /// The parameters are d and t with no Process. AddPipe takes the same d and t but also
        /// takes Process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        int AddCircleHollow([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
        int ReplaceWithCircleHollow([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t);
        /// <summary>
        /// h comes first, then the top width bt and the bottom width bb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        int AddTrapezoid([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double bt, [In] double bb);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
        int ReplaceWithTrapezoid([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double bt, [In] double bb);
        /// <summary>
        /// The out parameters are written by the object, so the caller passes uninitialised
        /// doubles. Their order matches AddC, giving h, b, E, tw, R.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        int GetDimensionsOfC([In] int Index, out double h, out double b, out double E, out double tw, out double R);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        int GetDimensionsOfIHaunched([In] int Index, out double bt, out double bw, out double bb, out double h, out double ht, out double hth, out double hbh, out double hb);
        /// <summary>
        /// The outputs use the bt, bb, bw order of AddTWallHaunched, not the bt, bw order of the
        /// other haunched readers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        int GetDimensionsOfTWallHaunched([In] int Index, out double bt, out double bb, out double bw, out double h, out double ht);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11c)]
        int GetDimensionsOfTTopHaunched([In] int Index, out double bt, out double bw, out double h, out double ht, out double hth);
        /// <summary>
        /// FileName, CreatedBy and Description are marshalled as BSTRs. Width, Height and Options
        /// are plain ints, and the Index picks the profile to draw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        int SaveToMetaFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string CreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Width, [In] int Height, [In] int Options);
        /// <summary>
        /// This method takes the same arguments as SaveToMetaFile but without the CreatedBy and
        /// Description strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
        int SaveToBitmapFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] int Options);
    }
}
