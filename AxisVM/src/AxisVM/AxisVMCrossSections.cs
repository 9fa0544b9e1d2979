/*
 * Declares the COM interface through which managed code drives a cross-section list held by an
 * AxisVM COM server. Through it a caller can add shapes from dimensions, polygon lists, catalogs,
 * dialogs or an editor, replace or delete entries by Index, merge two entries, read dimensions
 * back and save a picture of an entry. Every member is a bare signature, so all of the work
 * happens in the server, and each call hands back the server's int. Most Add members have a
 * Replace partner that takes the target Index first, followed by exactly the Add partner's
 * parameters. DispIds run without gaps from 0xcb to 0x11e in declaration order.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid fixes the interface identity the runtime asks the COM object for.
    /// InterfaceIsIUnknown means calls bind by vtable slot in declaration order, not by DispId, so
    /// inserting, removing or reordering a member shifts every later slot and sends calls to the
    /// wrong server method.
    /// </summary>
    [Guid("A4BD6709-A303-463E-80FA-B3C02084E89A"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface AxisVMCrossSections
    {
        /// <summary>
        /// Delete takes only an Index. Every Index parameter in this interface is a plain int, so
        /// nothing here stops a caller from passing a stale or negative value to the server.
        /// </summary>
        [DispId(0xcb)]
        int Delete([In] int Index);
        /// <summary>
        /// The Name string is marshaled as a BSTR for the duration of the call, and a null string
        /// arrives as a null BSTR.
        /// </summary>
        [DispId(0xcc)]
        int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// ShapePolygonList crosses as a COM interface pointer, which the server reads during the
        /// call. ComAliasName only records the type-library alias of that parameter type.
        /// </summary>
        [DispId(0xcd)]
        int AddCustom([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// The Index comes before the same Name, polygon list and Process arguments that AddCustom
        /// takes, so the replacement supplies its own Name.
        /// </summary>
        [DispId(0xce)]
        int ReplaceWithCustom([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// b comes before h here, whereas AddI and most profile members put h before b. Both are
        /// doubles, so a swapped pair still compiles.
        /// </summary>
        [DispId(0xcf)]
        int AddRectangular([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xd0)]
        int ReplaceWithRectangular([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// The order is h, b, tw, tf, R, then Process. AddBox, AddU, AddT, AddReverseT and AddZ
        /// have this same parameter list, so only the member chosen decides the shape.
        /// </summary>
        [DispId(0xd1)]
        int AddI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(210)]
        int ReplaceWithI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xd3)]
        int AddDoubleI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xd4)]
        int ReplaceWithDoubleI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// Two groups of four dimensions (h1, b1, tw1, tf1, then h2, b2, tw2, tf2) share a single
        /// R, which comes last before Process.
        /// </summary>
        [DispId(0xd5)]
        int AddWedgedI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h1, [In] double b1, [In] double tw1, [In] double tf1, [In] double h2, [In] double b2, [In] double tw2, [In] double tf2, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xd6)]
        int ReplaceWithWedgedI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h1, [In] double b1, [In] double tw1, [In] double tf1, [In] double h2, [In] double b2, [In] double tw2, [In] double tf2, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// There is no R and no Process parameter here. The order is h, b1, tw, tf1, b2, tf2, so
        /// the web thickness sits between the first pair of flange values.
        /// </summary>
        [DispId(0xd7)]
        int AddAsymmetricI([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b1, [In] double tw, [In] double tf1, [In] double b2, [In] double tf2);
        [DispId(0xd8)]
        int ReplaceWithAsymmetricI([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b1, [In] double tw, [In] double tf1, [In] double b2, [In] double tf2);
        /// <summary>
        /// The pipe takes d and then t, and like most shape members it ends with Process.
        /// </summary>
        [DispId(0xd9)]
        int AddPipe([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xda)]
        int ReplaceWithPipe([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// N is the only int among the shape dimensions in this interface, so a caller cannot pass
        /// a fractional count. It is followed by Rshape, t and R.
        /// </summary>
        [DispId(0xdb)]
        int AddRegularPolygon([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int N, [In] double Rshape, [In] double t, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(220)]
        int ReplaceWithRegularPolygon([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int N, [In] double Rshape, [In] double t, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddBox has the identical signature to AddI, and the same holds for the ReplaceWith pair
        /// below.
        /// </summary>
        [DispId(0xdd)]
        int AddBox([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xde)]
        int ReplaceWithBox([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// b1 follows b, and there is neither R nor Process, so this call has five doubles after
        /// Name.
        /// </summary>
        [DispId(0xdf)]
        int AddDoubleIBox([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double b1, [In] double tw, [In] double tf);
        [DispId(0xe0)]
        int ReplaceWithDoubleIBox([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double b1, [In] double tw, [In] double tf);
        /// <summary>
        /// AddU uses the h, b, tw, tf, R, Process layout shared with AddI.
        /// </summary>
        [DispId(0xe1)]
        int AddU([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xe2)]
        int ReplaceWithU([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// This is the only member that takes an ECrossSectionDoubleUType. OpenedClosed sits
        /// between a and Process.
        /// </summary>
        [DispId(0xe3)]
        int AddDoubleU([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] AxisVM.ECrossSectionDoubleUType OpenedClosed, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xe4)]
        int ReplaceWithDoubleU([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] double a, [In] AxisVM.ECrossSectionDoubleUType OpenedClosed, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// The L shape has two radii, r1 and r2, where the I-like members have a single R.
        /// </summary>
        [DispId(0xe5)]
        int AddL([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(230)]
        int ReplaceWithL([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddDoubleL and AddDoubleLFlange have identical parameter lists (h, b, tw, tf, r1, r2, a,
        /// Process), so an argument list written for one compiles unchanged against the other.
        /// </summary>
        [DispId(0xe7)]
        int AddDoubleL([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xe8)]
        int ReplaceWithDoubleL([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xe9)]
        int AddDoubleLFlange([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xea)]
        int ReplaceWithDoubleLFlange([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double r1, [In] double r2, [In] double a, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddT and AddReverseT share a signature, as do their ReplaceWith partners.
        /// </summary>
        [DispId(0xeb)]
        int AddT([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xec)]
        int ReplaceWithT([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xed)]
        int AddReverseT([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xee)]
        int ReplaceWithReverseT([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// AddZ follows the same six-parameter layout as AddI.
        /// </summary>
        [DispId(0xef)]
        int AddZ([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(240)]
        int ReplaceWithZ([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double tw, [In] double tf, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// The order is h, b, E, tw, R: E sits where the other members put tw, and there is no tf.
        /// GetDimensionsOfC returns these five in the same order.
        /// </summary>
        [DispId(0xf1)]
        int AddC([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double E, [In] double tw, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        [DispId(0xf2)]
        int ReplaceWithC([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double b, [In] double E, [In] double tw, [In] double R, [In] AxisVM.ECrossSectionProcess Process);
        /// <summary>
        /// The circle takes only Name and d, with no Process. AddCircleHollow adds a thickness t
        /// after d.
        /// </summary>
        [DispId(0xf3)]
        int AddCircle([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d);
        [DispId(0xf4)]
        int ReplaceWithCircle([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d);
        /// <summary>
        /// Clear is the only member that returns void. Every other member returns an int.
        /// </summary>
        [DispId(0xf5)]
        void Clear();
        /// <summary>
        /// Merge names two entries, IntoItem and FromItem, then an offset pair and a Rotation.
        /// MergeIntoNew is an ELongBoolean enum rather than a .NET bool, so the caller passes one
        /// of that enum's members.
        /// </summary>
        [DispId(0xf6)]
        int Merge([In] int IntoItem, [In] int FromItem, [In] double OffsetY, [In] double OffsetZ, [In] double Rotation, [In] AxisVM.ELongBoolean MergeIntoNew);
        /// <summary>
        /// A catalog entry is picked by an ECrossSectionShape plus a name. AddFromCatalogFile picks
        /// it instead by a file name plus a name.
        /// </summary>
        [DispId(0xf7)]
        int AddFromCatalog([In] AxisVM.ECrossSectionShape CrossSectionShape, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        [DispId(0xf8)]
        int AddFromCatalogFile([In, MarshalAs(UnmanagedType.BStr)] string CatalogFileName, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        /// <summary>
        /// CrossSectionBasicTypes and CrossSectionShapes are plain ints, not enum types.
        /// CatalogFileNames is passed by value, whereas AddFromDialog_vb takes the array by ref.
        /// </summary>
        [DispId(0xf9)]
        int AddFromDialog([In] int CrossSectionBasicTypes, [In] int CrossSectionShapes, [In] Array CatalogFileNames);
        [DispId(250)]
        int AddFromEditor([In] int CrossSectionBasicTypes, [In] int CrossSectionShapes);
        /// <summary>
        /// Edit takes an Index plus the same two int selectors as AddFromEditor.
        /// </summary>
        [DispId(0xfb)]
        int Edit([In] int Index, [In] int CrossSectionBasicTypes, [In] int CrossSectionShapes);
        /// <summary>
        /// The RCrossSectionUserParams struct goes by ref with In and Out, so values the server
        /// writes into it during the call are copied back into the caller's variable.
        /// </summary>
        [DispId(0xfc)]
        int AddCustomWithUserParams([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In, Out] ref AxisVM.RCrossSectionUserParams CrossSectionUserParams);
        [DispId(0xfd)]
        int ReplaceWithCustomAndUserParams([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In, Out] ref AxisVM.RCrossSectionUserParams CrossSectionUserParams);
        /// <summary>
        /// The AsArray form adds an int lParam before the Array. The AsByteArray form below has no
        /// lParam.
        /// </summary>
        [DispId(0xfe)]
        int AddCustomWithUserParamsAsArray([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] int lParam, [In] Array CrossSectionUserParams);
        [DispId(0xff)]
        int ReplaceWithCustomAndUserParamsAsArray([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] int lParam, [In] Array CrossSectionUserParams);
        [DispId(0x100)]
        int AddCustomWithUserParamsAsByteArray([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] Array CrossSectionUserParams);
        [DispId(0x101)]
        int ReplaceWithCustomAndUserParamsAsByteArray([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] Array CrossSectionUserParams);
        [DispId(0x102)]
        int ReplaceFromCatalog([In] int Index, [In] AxisVM.ECrossSectionShape CrossSectionShape, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        [DispId(0x103)]
        int ReplaceFromCatalogFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string CatalogFileName, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
        /// <summary>
        /// The _vb forms differ only in taking the Array as ref with In and Out. The callee
        /// therefore receives the caller's array reference and can leave a different array in it
        /// when the call returns.
        /// </summary>
        [DispId(260)]
        int AddFromDialog_vb([In] int CrossSectionBasicTypes, [In] int CrossSectionShapes, [In, Out] ref Array CatalogFileNames);
        [DispId(0x105)]
        int AddCustomWithUserParamsAsArray_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] int lParam, [In, Out] ref Array CrossSectionUserParams);
        [DispId(0x106)]
        int ReplaceWithCustomAndUserParamsAsArray_vb([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In] int lParam, [In, Out] ref Array CrossSectionUserParams);
        [DispId(0x107)]
        int AddCustomWithUserParamsAsByteArray_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In, Out] ref Array CrossSectionUserParams);
        [DispId(0x108)]
        int ReplaceWithCustomAndUserParamsAsByteArray_vb([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface), ComAliasName("AxisVM.AxisVMPolygon2dList")] AxisVMPolygon2dList ShapePolygonList, [In] AxisVM.ECrossSectionProcess Process, [In, Out] ref Array CrossSectionUserParams);
        /// <summary>
        /// FRestricted and FHidden mark get_UID and get_IndexOfUID as hidden in the type library,
        /// so type-library browsers do not list them. get_UID maps an int Index to an int, and
        /// get_IndexOfUID maps an int UID to an int.
        /// </summary>
        [DispId(0x109), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int get_UID([In] int Index);
        [DispId(0x10a), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        int get_IndexOfUID([In] int UID);
        /// <summary>
        /// The rounded rectangle keeps AddRectangular's b-before-h order, then takes r1 and r2, and
        /// has no Process.
        /// </summary>
        [DispId(0x10b)]
        int AddRectangularRounded([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double r1, [In] double r2);
        [DispId(0x10c)]
        int ReplaceWithRectangularRounded([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double r1, [In] double r2);
        /// <summary>
        /// The flange thickness tf comes before the web thickness tw here, the reverse of AddBox's
        /// tw, tf order. Example: (name, 0.2, 0.3, 0.01, 0.008) gives tf = 0.01 and tw = 0.008.
        /// </summary>
        [DispId(0x10d)]
        int AddRectangularHollow([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double tf, [In] double tw);
        [DispId(270)]
        int ReplaceWithRectangularHollow([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double b, [In] double h, [In] double tf, [In] double tw);
        /// <summary>
        /// There are eight dimensions and no Process: bt, bw, bb, h, ht, hth, hbh, hb.
        /// GetDimensionsOfIHaunched returns them in the same order.
        /// </summary>
        [DispId(0x10f)]
        int AddIHaunched([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double bb, [In] double h, [In] double ht, [In] double hth, [In] double hbh, [In] double hb);
        [DispId(0x110)]
        int ReplaceWithIHaunched([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double bb, [In] double h, [In] double ht, [In] double hth, [In] double hbh, [In] double hb);
        /// <summary>
        /// The wall variant orders bt, bb, bw, h, ht, whereas AddTTopHaunched uses bt, bw, h, ht,
        /// hth, so the second argument means different things in the two calls.
        /// </summary>
        [DispId(0x111)]
        int AddTWallHaunched([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bb, [In] double bw, [In] double h, [In] double ht);
        [DispId(0x112)]
        int ReplaceWithTWallHaunched([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bb, [In] double bw, [In] double h, [In] double ht);
        [DispId(0x113)]
        int AddTTopHaunched([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double h, [In] double ht, [In] double hth);
        [DispId(0x114)]
        int ReplaceWithTTopHaunched([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double bt, [In] double bw, [In] double h, [In] double ht, [In] double hth);
        /// <summary>
        /// The hollow circle takes d and then t, and unlike AddPipe it has no Process.
        /// </summary>
        [DispId(0x115)]
        int AddCircleHollow([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t);
        [DispId(0x116)]
        int ReplaceWithCircleHollow([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double d, [In] double t);
        /// <summary>
        /// The trapezoid puts h first and then bt and bb.
        /// </summary>
        [DispId(0x117)]
        int AddTrapezoid([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double bt, [In] double bb);
        [DispId(280)]
        int ReplaceWithTrapezoid([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double h, [In] double bt, [In] double bb);
        /// <summary>
        /// Only four shapes have a getter here: C, IHaunched, TWallHaunched and TTopHaunched. Each
        /// getter writes its dimensions into out doubles, listed in the order of the matching Add
        /// member.
        /// </summary>
        [DispId(0x119)]
        int GetDimensionsOfC([In] int Index, out double h, out double b, out double E, out double tw, out double R);
        [DispId(0x11a)]
        int GetDimensionsOfIHaunched([In] int Index, out double bt, out double bw, out double bb, out double h, out double ht, out double hth, out double hbh, out double hb);
        [DispId(0x11b)]
        int GetDimensionsOfTWallHaunched([In] int Index, out double bt, out double bb, out double bw, out double h, out double ht);
        [DispId(0x11c)]
        int GetDimensionsOfTTopHaunched([In] int Index, out double bt, out double bw, out double h, out double ht, out double hth);
        /// <summary>
        /// SaveToMetaFile adds CreatedBy and Description strings after FileName. Both save members
        /// then take Width, Height and Options as ints.
        /// </summary>
        [DispId(0x11d)]
        int SaveToMetaFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string CreatedBy, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int Width, [In] int Height, [In] int Options);
        [DispId(0x11e)]
        int SaveToBitmapFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int Width, [In] int Height, [In] int Options);
    }
}
