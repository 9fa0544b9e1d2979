/*
 * Binds a creatable COM class behind the cross-section list to managed code, so constructing
 * AxisVMCrossSectionsClass yields an object that can be used through AxisVMCrossSections. No
 * member has a managed body: each is virtual extern with InternalCall and MethodCodeType.Runtime.
 * The runtime turns every call into a call on the COM object, marshals the BSTR, interface, array,
 * ref and out arguments, and returns the server's result. The methods repeat the interface's
 * signatures and DispIds in the same order. Notifications from the server reach managed handlers
 * through the Cleared, Deleted and Error events, so a handler only sees calls made after it was
 * attached.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime that the Guid names an existing coclass, so `new` activates the
    /// COM object instead of running managed code. ClassInterface None stops the runtime from
    /// generating a class interface, leaving callers to use the listed interfaces. FCanCreate marks
    /// the class as creatable. ComSourceInterfaces names IAxisVMCrossSectionsEvents as the outgoing
    /// interface behind the events.
    /// </summary>
    [ComImport, ComSourceInterfaces(typeof(IAxisVMCrossSectionsEvents)), ClassInterface(ClassInterfaceType.None), Guid("4F6A718E-A6EC-483C-8CFC-D06E68B555C6"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMCrossSectionsClass : IAxisVMCrossSections, AxisVMCrossSections, IAxisVMCrossSectionsEvents_Event
    {
        // Events of IAxisVMCrossSectionsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMCrossSectionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Like Cleared, this event is virtual extern, so its add and remove accessors have no
        /// managed body and are supplied at run time.
        /// </summary>
        public virtual extern event IAxisVMCrossSectionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// The Error handler's delegate type, IAxisVMCrossSectionsEvents_ErrorEventHandler, fixes
        /// what arguments a handler receives. Without a handler attached, nothing managed runs when
        /// the server raises it.
        /// </summary>
        public virtual extern event IAxisVMCrossSectionsEvents_ErrorEventHandler Error;
        /// <summary>
        /// None of these methods is marked PreserveSig. A failing HRESULT from the server is
        /// therefore thrown as a COMException, and the int a caller sees is the server's return
        /// value, not the HRESULT. This holds for every member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern int Delete([In] int Index);
        /// <summary>
        /// The Name is marshaled to a BSTR for the call and released by the marshaler afterwards,
        /// because it is an In-only parameter. The lookup runs entirely in the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The polygon list must already be filled when AddCustom is called, since the server reads
        /// it through the interface pointer during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern int AddCustom([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithCustom targets the entry at Index and passes Name, polygons and Process
        /// exactly as AddCustom does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        public virtual extern int ReplaceWithCustom([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// Example: AddRectangular("R", 0.3, 0.5, p) sends b = 0.3 and h = 0.5. Writing the pair in
        /// AddI's h-first habit would swap them without a compile error, since both are doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        public virtual extern int AddRectangular([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// Example: ReplaceWithRectangular(3, "R", 0.3, 0.5, p) sends Index 3, followed by the same
        /// four arguments AddRectangular would take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        public virtual extern int ReplaceWithRectangular([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// Example: AddI("I", 0.3, 0.15, 0.007, 0.011, 0.015, p) gives h = 0.3, b = 0.15, tw =
        /// 0.007, tf = 0.011 and R = 0.015, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        public virtual extern int AddI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// DispId 210 is 0xd2, which sits between 0xd1 and 0xd3. The decimal ids that appear
        /// throughout the class (220, 230 and so on) are just as consecutive as the hexadecimal
        /// ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        public virtual extern int ReplaceWithI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddDoubleI's a is the seventh argument after Name. Putting it before R would shift both
        /// values silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern int AddDoubleI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// The ReplaceWith form takes Index first, then the eight AddDoubleI arguments unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        public virtual extern int ReplaceWithDoubleI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// The ten doubles are two groups of four followed by the shared R, and Process comes last.
        /// That makes eleven arguments after Name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        public virtual extern int AddWedgedI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h1, [In] double b1, [In] double tw1, [In] double tf1, [In] double h2, [In] double b2, [In] double tw2, [In] double tf2, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithWedgedI is the longest call in the class, with twelve arguments after Index.
        /// Miscounting a position shifts every later dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        public virtual extern int ReplaceWithWedgedI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h1, [In] double b1, [In] double tw1, [In] double tf1, [In] double h2, [In] double b2, [In] double tw2, [In] double tf2, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddAsymmetricI takes neither R nor Process. tw comes third, between b1 and tf1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern int AddAsymmetricI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b1, [In] double tw, [In] double tf1, [In] double b2, [In] double tf2);
        /// <summary>
        /// ReplaceWithAsymmetricI takes Index first, then AddAsymmetricI's seven arguments in the
        /// same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        public virtual extern int ReplaceWithAsymmetricI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b1, [In] double tw, [In] double tf1, [In] double b2, [In] double tf2);
        /// <summary>
        /// AddPipe takes diameter d before thickness t, then Process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        public virtual extern int AddPipe([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithPipe takes Index first, then the Name, d, t and Process arguments of AddPipe.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        public virtual extern int ReplaceWithPipe([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// N is an int, so a count such as 6 is passed exactly. Rshape, t and R follow as doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
        public virtual extern int AddRegularPolygon([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int N, [In] double Rshape, [In] double t, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithRegularPolygon takes Index first, then AddRegularPolygon's arguments
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        public virtual extern int ReplaceWithRegularPolygon([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int N, [In] double Rshape, [In] double t, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddBox shares AddI's parameter list, so the method name alone selects the box shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        public virtual extern int AddBox([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithBox takes Index first, then the same seven AddBox arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        public virtual extern int ReplaceWithBox([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// b1 is the third argument, after b. There is no R and no Process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        public virtual extern int AddDoubleIBox([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double b1, [In] double tw, [In] double tf);
        /// <summary>
        /// ReplaceWithDoubleIBox takes Index first, then AddDoubleIBox's six arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        public virtual extern int ReplaceWithDoubleIBox([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double b1, [In] double tw, [In] double tf);
        /// <summary>
        /// AddU uses the same six-argument layout as AddI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        public virtual extern int AddU([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithU takes Index first, then AddU's seven arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        public virtual extern int ReplaceWithU([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// OpenedClosed is an ECrossSectionDoubleUType, which the call passes as the enum's
        /// underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3)]
        public virtual extern int AddDoubleU([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] AxisVM.ECrossSectionDoubleUType OpenedClosed, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithDoubleU takes Index first, then the nine AddDoubleU arguments in the same
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        public virtual extern int ReplaceWithDoubleU([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] AxisVM.ECrossSectionDoubleUType OpenedClosed, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// r1 and r2 take the place of R, so AddL has one more double than AddI.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        public virtual extern int AddL([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithL takes Index first, then AddL's eight arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        public virtual extern int ReplaceWithL([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddDoubleL has the same signature as AddDoubleLFlange. Only the method chosen
        /// distinguishes the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe7)]
        public virtual extern int AddDoubleL([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithDoubleL takes Index first, then AddDoubleL's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        public virtual extern int ReplaceWithDoubleL([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddDoubleLFlange shares AddDoubleL's parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
        public virtual extern int AddDoubleLFlange([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithDoubleLFlange takes Index first, then the same nine arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        public virtual extern int ReplaceWithDoubleLFlange([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddT and AddReverseT have identical parameter lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        public virtual extern int AddT([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithT takes Index first, then AddT's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xec)]
        public virtual extern int ReplaceWithT([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddReverseT is distinguished from AddT by method alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        public virtual extern int AddReverseT([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithReverseT takes Index first, then AddReverseT's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xee)]
        public virtual extern int ReplaceWithReverseT([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddZ uses the h, b, tw, tf, R, Process layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        public virtual extern int AddZ([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// DispId 240 is 0xf0, which follows 0xef.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        public virtual extern int ReplaceWithZ([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// E is the third dimension and tw the fourth, and there is no tf. Example: AddC("C", 0.2,
        /// 0.06, 0.02, 0.002, 0.004, p) gives h = 0.2, b = 0.06, E = 0.02, tw = 0.002 and R =
        /// 0.004.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf1)]
        public virtual extern int AddC([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double E, [In] double tw, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// ReplaceWithC takes Index first, then the same five dimensions and Process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        public virtual extern int ReplaceWithC([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double E, [In] double tw, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddCircle has the shortest shape call: a Name and one double d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)]
        public virtual extern int AddCircle([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d);
        /// <summary>
        /// ReplaceWithCircle takes Index first, then Name and d.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
        public virtual extern int ReplaceWithCircle([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d);
        /// <summary>
        /// Clear returns nothing, so a failure can surface only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
        public virtual extern void Clear();
        /// <summary>
        /// IntoItem and FromItem are both int entries. OffsetY and OffsetZ precede Rotation, and
        /// MergeIntoNew is the ELongBoolean enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
        public virtual extern int Merge([In] int IntoItem, [In] int FromItem, [In] double OffsetY, [In] double OffsetZ, [In] double Rotation, [In] AxisVM.ELongBoolean MergeIntoNew);
        /// <summary>
        /// The CrossSectionShape enum and the BSTR name together pick the catalog entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf7)]
        public virtual extern int AddFromCatalog([In] AxisVM.ECrossSectionShape CrossSectionShape, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        /// <summary>
        /// Both the file name and the section name travel as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf8)]
        public virtual extern int AddFromCatalogFile([In, MarshalAs(UnmanagedType.BStr)] string CatalogFileName, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        /// <summary>
        /// CatalogFileNames is passed by value, so any array the server builds cannot replace the
        /// caller's reference. AddFromDialog_vb exists for that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        public virtual extern int AddFromDialog([In] int CrossSectionBasicTypes, [In] int CrossSectionShapes, [In] Array CatalogFileNames);
        /// <summary>
        /// AddFromEditor takes only the two int selectors and no catalog list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(250)]
        public virtual extern int AddFromEditor([In] int CrossSectionBasicTypes, [In] int CrossSectionShapes);
        /// <summary>
        /// Edit takes an Index followed by the two int selectors used by AddFromEditor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfb)]
        public virtual extern int Edit([In] int Index, [In] int CrossSectionBasicTypes, [In] int CrossSectionShapes);
        /// <summary>
        /// The ref struct is copied in before the call and copied back afterwards, so the caller's
        /// variable reflects any changes the server made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfc)]
        public virtual extern int AddCustomWithUserParams([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In, Out] ref AxisVM.RCrossSectionUserParams CrossSectionUserParams);
        /// <summary>
        /// ReplaceWithCustomAndUserParams takes Index first, then the same ref struct parameter,
        /// which also comes back updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
        public virtual extern int ReplaceWithCustomAndUserParams([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In, Out] ref AxisVM.RCrossSectionUserParams CrossSectionUserParams);
        /// <summary>
        /// lParam is an int placed before the Array, and the Array is In-only here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        public virtual extern int AddCustomWithUserParamsAsArray([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] int lParam, [In] Array CrossSectionUserParams);
        /// <summary>
        /// ReplaceWithCustomAndUserParamsAsArray takes Index first, then
        /// AddCustomWithUserParamsAsArray's arguments, including lParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
        public virtual extern int ReplaceWithCustomAndUserParamsAsArray([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] int lParam, [In] Array CrossSectionUserParams);
        /// <summary>
        /// The byte-array form has no lParam. The Array follows Process directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        public virtual extern int AddCustomWithUserParamsAsByteArray([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] Array CrossSectionUserParams);
        /// <summary>
        /// ReplaceWithCustomAndUserParamsAsByteArray takes Index first, then the four
        /// AddCustomWithUserParamsAsByteArray arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        public virtual extern int ReplaceWithCustomAndUserParamsAsByteArray([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] Array CrossSectionUserParams);
        /// <summary>
        /// ReplaceFromCatalog takes Index first, then the same shape and name pair as
        /// AddFromCatalog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        public virtual extern int ReplaceFromCatalog([In] int Index, [In] AxisVM.ECrossSectionShape CrossSectionShape, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        /// <summary>
        /// ReplaceFromCatalogFile takes Index first, then the file name and section name, as in
        /// AddFromCatalogFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        public virtual extern int ReplaceFromCatalogFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string CatalogFileName, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        /// <summary>
        /// The ref Array lets the server hand back a different array in the caller's variable,
        /// unlike AddFromDialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        public virtual extern int AddFromDialog_vb([In] int CrossSectionBasicTypes, [In] int CrossSectionShapes, [In, Out] ref Array CatalogFileNames);
        /// <summary>
        /// This form matches AddCustomWithUserParamsAsArray except that the Array is passed by ref
        /// with In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        public virtual extern int AddCustomWithUserParamsAsArray_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] int lParam, [In, Out] ref Array CrossSectionUserParams);
        /// <summary>
        /// ReplaceWithCustomAndUserParamsAsArray_vb takes Index first, then lParam and the ref
        /// Array, as in the Add form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106)]
        public virtual extern int ReplaceWithCustomAndUserParamsAsArray_vb([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] int lParam, [In, Out] ref Array CrossSectionUserParams);
        /// <summary>
        /// This form is the by-ref counterpart of AddCustomWithUserParamsAsByteArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
        public virtual extern int AddCustomWithUserParamsAsByteArray_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In, Out] ref Array CrossSectionUserParams);
        /// <summary>
        /// ReplaceWithCustomAndUserParamsAsByteArray_vb takes Index first, then the ref Array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x108)]
        public virtual extern int ReplaceWithCustomAndUserParamsAsByteArray_vb([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In, Out] ref Array CrossSectionUserParams);
        /// <summary>
        /// SpecialName plus the get_ prefix follows property-accessor naming. No property is
        /// declared here, so callers invoke get_UID as a method with an int Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109), SpecialName]
        public virtual extern int get_UID([In] int Index);
        /// <summary>
        /// get_IndexOfUID goes in the opposite direction from get_UID, taking an int UID and
        /// returning an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10a), SpecialName]
        public virtual extern int get_IndexOfUID([In] int UID);
        /// <summary>
        /// The order is b, h, r1, r2, the same b-first order as AddRectangular, and there is no
        /// Process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10b)]
        public virtual extern int AddRectangularRounded([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double r1, [In] double r2);
        /// <summary>
        /// ReplaceWithRectangularRounded takes Index first, then AddRectangularRounded's arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c)]
        public virtual extern int ReplaceWithRectangularRounded([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double r1, [In] double r2);
        /// <summary>
        /// tf comes before tw, the reverse of AddBox. Example: (name, 0.2, 0.3, 0.01, 0.008) gives
        /// tf = 0.01 and tw = 0.008.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)]
        public virtual extern int AddRectangularHollow([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double tf, [In] double tw);
        /// <summary>
        /// DispId 270 is 0x10e, which sits between 0x10d and 0x10f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
        public virtual extern int ReplaceWithRectangularHollow([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double tf, [In] double tw);
        /// <summary>
        /// AddIHaunched takes eight doubles and no Process. They come back in the same order from
        /// GetDimensionsOfIHaunched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10f)]
        public virtual extern int AddIHaunched([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double bb, [In] double h, [In] double ht, [In] double hth, [In] double hbh, [In] double hb);
        /// <summary>
        /// ReplaceWithIHaunched takes Index first, then the eight AddIHaunched dimensions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110)]
        public virtual extern int ReplaceWithIHaunched([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double bb, [In] double h, [In] double ht, [In] double hth, [In] double hbh, [In] double hb);
        /// <summary>
        /// bb is the second argument here, but it is absent from AddTTopHaunched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        public virtual extern int AddTWallHaunched([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bb, [In] double bw, [In] double h, [In] double ht);
        /// <summary>
        /// ReplaceWithTWallHaunched takes Index first, then bt, bb, bw, h, ht.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
        public virtual extern int ReplaceWithTWallHaunched([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bb, [In] double bw, [In] double h, [In] double ht);
        /// <summary>
        /// The order is bt, bw, h, ht, hth, which GetDimensionsOfTTopHaunched returns in the same
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        public virtual extern int AddTTopHaunched([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double h, [In] double ht, [In] double hth);
        /// <summary>
        /// ReplaceWithTTopHaunched takes Index first, then AddTTopHaunched's five dimensions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        public virtual extern int ReplaceWithTTopHaunched([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double h, [In] double ht, [In] double hth);
        /// <summary>
        /// AddCircleHollow takes d and t, with no Process.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        public virtual extern int AddCircleHollow([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t);
        /// <summary>
        /// ReplaceWithCircleHollow takes Index first, then Name, d and t.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
        public virtual extern int ReplaceWithCircleHollow([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t);
        /// <summary>
        /// h comes before the two widths bt and bb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        public virtual extern int AddTrapezoid([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double bt, [In] double bb);
        /// <summary>
        /// DispId 280 is 0x118, which is consecutive with its neighbours.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
        public virtual extern int ReplaceWithTrapezoid([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double bt, [In] double bb);
        /// <summary>
        /// Each out double must be a variable the caller supplies, and the server fills in h, b, E,
        /// tw and R.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        public virtual extern int GetDimensionsOfC([In] int Index, out double h, out double b, out double E, out double tw, out double R);
        /// <summary>
        /// The eight outs arrive in the order AddIHaunched takes them, so the same variables can be
        /// passed back into ReplaceWithIHaunched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        public virtual extern int GetDimensionsOfIHaunched([In] int Index, out double bt, out double bw, out double bb, out double h, out double ht, out double hth, out double hbh, out double hb);
        /// <summary>
        /// The outs follow the bt, bb, bw, h, ht order of AddTWallHaunched.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        public virtual extern int GetDimensionsOfTWallHaunched([In] int Index, out double bt, out double bb, out double bw, out double h, out double ht);
        /// <summary>
        /// The outs follow AddTTopHaunched's order, ending with hth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11c)]
        public virtual extern int GetDimensionsOfTTopHaunched([In] int Index, out double bt, out double bw, out double h, out double ht, out double hth);
        /// <summary>
        /// SaveToMetaFile takes three strings (FileName, CreatedBy, Description) and then three
        /// ints (Width, Height, Options).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        public virtual extern int SaveToMetaFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string CreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Width, [In] int Height, [In] int Options);
        /// <summary>
        /// SaveToBitmapFile drops CreatedBy and Description but keeps Width, Height and Options. It
        /// carries the last DispId, 0x11e.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
        public virtual extern int SaveToBitmapFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] int Options);
    }
}
