/*
 * Declares the COM-imported contract through which .NET code reaches the program's material
 * library, so no method has a managed body and every call is carried out by the server. Materials
 * are added in three ways: code-specific Add methods that take explicit property values, catalog
 * lookups by material name, and dialogs. A second set of _vb methods repeats the explicit adders,
 * taking the colours as signed ints. IndexOf and get_IndexOfUID turn a name or a UID into the int
 * index that Delete and get_UID take, so removing by name means calling IndexOf and then Delete.
 * Every method returns an int produced by the server.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	#region AxisVM.IAxisVMMaterials Interface

	/// <summary>
	/// ComImport with this Guid tells the runtime that the COM server implements this type, and
	/// casting a COM object to it queries for that interface id. Calls bound through the interface
	/// go by slot position, so members must keep their declared order. Inserting, removing or
	/// reordering one shifts every later slot. The DispId on each member is the number used when a
	/// call goes through IDispatch instead, so each must stay as declared.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("20476C60-E819-413A-8939-F024B7E3F9E9")]
	public interface IAxisVMMaterials
	{
		/// <summary>
		/// Takes a position in the library, not a name. Pair it with IndexOf or get_IndexOfUID to
		/// reach a material by name or by UID.
		/// </summary>
		[DispId(203)]
		int Delete(
			[In] int Index);

		/// <summary>
		/// Takes one design code, unlike AddFromDialog further down, which takes arrays of design
		/// codes and material types.
		/// </summary>
		[DispId(204)]
		int AddDialog(
			[In] ENationalDesignCode NationalDesignCode);

		/// <summary>
		/// Every explicit steel and concrete adder begins with the same fifteen parameters: three
		/// BStr names, the fill and contour colours, the ex/ey/ez, Nux/nuy/nuz and
		/// Alfax/Alfay/Alfaz triples, and Rho. Only the trailing values differ by code, and here
		/// they are SigmaH, SigmapH and Ry. Nearly all arguments are doubles, so passing them in
		/// the wrong order still compiles and silently stores wrong values.
		/// </summary>
		[DispId(205)]
		int AddSteel_Hungarian_MSZ(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double SigmaH,
			[In] double SigmapH,
			[In] double Ry);

		/// <summary>
		/// Ends the common prefix with Fy, Fu, Fy40 and Fu40. The Dutch, German, Swiss and Italian
		/// steel adders below take this exact list, so one argument set fits any of them and only
		/// the method chosen decides the code.
		/// </summary>
		[DispId(206)]
		int AddSteel_EuroCode(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fy,
			[In] double Fu,
			[In] double Fy40,
			[In] double Fu40);

		/// <summary>
		/// Ends with two values, R and Rc, instead of the four Fy/Fu values. That leaves seventeen
		/// parameters against nineteen for the EuroCode steel form.
		/// </summary>
		[DispId(207)]
		int AddSteel_Romanian_STAS(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double R,
			[In] double Rc);

		/// <summary>
		/// Same parameter list as AddSteel_EuroCode; only the method name selects the code.
		/// </summary>
		[DispId(208)]
		int AddSteel_Dutch_NEN(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fy,
			[In] double Fu,
			[In] double Fy40,
			[In] double Fu40);

		/// <summary>
		/// Same parameter list as AddSteel_EuroCode, including Fy40 and Fu40 after Fy and Fu.
		/// </summary>
		[DispId(209)]
		int AddSteel_German_DIN1045_1(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fy,
			[In] double Fu,
			[In] double Fy40,
			[In] double Fu40);

		/// <summary>
		/// Same nineteen-parameter list as AddSteel_EuroCode.
		/// </summary>
		[DispId(210)]
		int AddSteel_Swiss_SIA26x(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fy,
			[In] double Fu,
			[In] double Fy40,
			[In] double Fu40);

		/// <summary>
		/// Last of the uint-colour steel adders; same list as AddSteel_EuroCode.
		/// </summary>
		[DispId(211)]
		int AddSteel_Italian(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fy,
			[In] double Fu,
			[In] double Fy40,
			[In] double Fu40);

		/// <summary>
		/// First concrete adder. After the common prefix it takes SigmabH, SigmahH and Fit, the
		/// same tail the Romanian concrete adder uses.
		/// </summary>
		[DispId(212)]
		int AddConcrete_Hungarian_MSZ(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double SigmabH,
			[In] double SigmahH,
			[In] double Fit);

		/// <summary>
		/// The tail is Fck, GammaC, Alfacc and Fit. The Italian concrete adder takes the identical
		/// list.
		/// </summary>
		[DispId(213)]
		int AddConcrete_EuroCode(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fck,
			[In] double GammaC,
			[In] double Alfacc,
			[In] double Fit);

		/// <summary>
		/// Same parameter list as AddConcrete_Hungarian_MSZ, ending in SigmabH, SigmahH and Fit.
		/// </summary>
		[DispId(214)]
		int AddConcrete_Romanian_STAS(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double SigmabH,
			[In] double SigmahH,
			[In] double Fit);

		/// <summary>
		/// Shortest concrete tail: only Fck and Fit, with no GammaC or Alfacc, which gives
		/// seventeen parameters.
		/// </summary>
		[DispId(215)]
		int AddConcrete_Dutch_NEN(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fck,
			[In] double Fit);

		/// <summary>
		/// Longest concrete form, at twenty parameters. It inserts Fck_cube between Fck and GammaC,
		/// so code reused from the EuroCode form would shift GammaC, Alfacc and Fit one place left
		/// if this argument were left out.
		/// </summary>
		[DispId(216)]
		int AddConcrete_German_DIN1045_1(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fck,
			[In] double Fck_cube,
			[In] double GammaC,
			[In] double Alfacc,
			[In] double Fit);

		/// <summary>
		/// Drops Alfacc from the EuroCode tail, leaving Fck, GammaC and Fit.
		/// </summary>
		[DispId(217)]
		int AddConcrete_Swiss_SIA26x(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fck,
			[In] double GammaC,
			[In] double Fit);

		/// <summary>
		/// Same list as AddConcrete_EuroCode: Fck, GammaC, Alfacc and Fit.
		/// </summary>
		[DispId(218)]
		int AddConcrete_Italian(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fck,
			[In] double GammaC,
			[In] double Alfacc,
			[In] double Fit);

		/// <summary>
		/// Looks a material up by its Name. The int it returns is the form that Delete and get_UID
		/// take as Index.
		/// </summary>
		[DispId(219)]
		int IndexOf(
			[In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Unlike the steel and concrete adders, the design code comes in as an ENationalDesignCode
		/// argument instead of being fixed by the method name. The list also stops at Rho, with no
		/// code-specific strength values. AddAluminium and AddBrick share this exact signature.
		/// </summary>
		[DispId(220)]
		int AddTimber(
			[In] ENationalDesignCode NationalDesignCode,
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho);

		/// <summary>
		/// Same signature as AddTimber: design code first, then the common prefix ending at Rho.
		/// </summary>
		[DispId(221)]
		int AddAluminium(
			[In] ENationalDesignCode NationalDesignCode,
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho);

		/// <summary>
		/// Same signature as AddTimber and AddAluminium; only the method name selects brick.
		/// </summary>
		[DispId(222)]
		int AddBrick(
			[In] ENationalDesignCode NationalDesignCode,
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] uint FillColour,
			[In] uint ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho);

		/// <summary>
		/// Takes no arguments and acts on the whole library, whereas Delete removes a single index.
		/// </summary>
		[DispId(223)]
		int Clear();

		/// <summary>
		/// Names a material to take from a catalog selected by design code. AddFromCatalogFile
		/// takes a catalog file name in place of the code.
		/// </summary>
		[DispId(224)]
		int AddFromCatalog(
			[In] ENationalDesignCode NationalDesignCode,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialName);

		/// <summary>
		/// Both arguments are marshalled as BSTRs: the catalog file name and the material name to
		/// take from it.
		/// </summary>
		[DispId(225)]
		int AddFromCatalogFile(
			[In] [MarshalAs(UnmanagedType.BStr)] string CatalogFileName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialName);

		/// <summary>
		/// The two arrays are passed by value and marked In. Under default interop marshalling a
		/// System.Array crosses as a SAFEARRAY, so changes the server makes to it are not copied
		/// back to the caller.
		/// </summary>
		[DispId(226)]
		int AddFromDialog(
			[In] System.Array NationalDesignCodes,
			[In] System.Array MaterialTypes);

		/// <summary>
		/// Same inputs as AddFromDialog, but passed by ref with In and Out. The server may hand
		/// back different arrays, and the caller's variables are updated after the call.
		/// </summary>
		[DispId(227)]
		int AddFromDialog_vb(
			[In, Out] ref System.Array NationalDesignCodes,
			[In, Out] ref System.Array MaterialTypes);

		/// <summary>
		/// Starts the _vb set. Each member mirrors an adder above with the same parameters in the
		/// same order, except that FillColour and ContourColour are int instead of uint. The bit
		/// pattern is unchanged, so a uint colour converts with unchecked((int)c); for example
		/// 0xFF000000, which is 4278190080 as a uint, becomes -16777216. The steel and concrete
		/// twins sit 23 DispIds above their uint versions, so 205 becomes 228.
		/// </summary>
		[DispId(228)]
		int AddSteel_Hungarian_MSZ_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double SigmaH,
			[In] double SigmapH,
			[In] double Ry);

		/// <summary>
		/// Int-colour twin of AddSteel_EuroCode (DispId 206 becomes 229).
		/// </summary>
		[DispId(229)]
		int AddSteel_EuroCode_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fy,
			[In] double Fu,
			[In] double Fy40,
			[In] double Fu40);

		/// <summary>
		/// Int-colour twin of AddSteel_Romanian_STAS, ending in R and Rc.
		/// </summary>
		[DispId(230)]
		int AddSteel_Romanian_STAS_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double R,
			[In] double Rc);

		/// <summary>
		/// Int-colour twin of AddSteel_Dutch_NEN.
		/// </summary>
		[DispId(231)]
		int AddSteel_Dutch_NEN_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fy,
			[In] double Fu,
			[In] double Fy40,
			[In] double Fu40);

		/// <summary>
		/// Int-colour twin of AddSteel_German_DIN1045_1.
		/// </summary>
		[DispId(232)]
		int AddSteel_German_DIN1045_1_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fy,
			[In] double Fu,
			[In] double Fy40,
			[In] double Fu40);

		/// <summary>
		/// Int-colour twin of AddSteel_Swiss_SIA26x.
		/// </summary>
		[DispId(233)]
		int AddSteel_Swiss_SIA26x_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fy,
			[In] double Fu,
			[In] double Fy40,
			[In] double Fu40);

		/// <summary>
		/// Int-colour twin of AddSteel_Italian, the last steel entry (DispId 211 becomes 234).
		/// </summary>
		[DispId(234)]
		int AddSteel_Italian_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fy,
			[In] double Fu,
			[In] double Fy40,
			[In] double Fu40);

		/// <summary>
		/// Int-colour twin of AddConcrete_Hungarian_MSZ (DispId 212 becomes 235).
		/// </summary>
		[DispId(235)]
		int AddConcrete_Hungarian_MSZ_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double SigmabH,
			[In] double SigmahH,
			[In] double Fit);

		/// <summary>
		/// Int-colour twin of AddConcrete_EuroCode, with Alfacc between GammaC and Fit.
		/// </summary>
		[DispId(236)]
		int AddConcrete_EuroCode_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fck,
			[In] double GammaC,
			[In] double Alfacc,
			[In] double Fit);

		/// <summary>
		/// Int-colour twin of AddConcrete_Romanian_STAS.
		/// </summary>
		[DispId(237)]
		int AddConcrete_Romanian_STAS_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double SigmabH,
			[In] double SigmahH,
			[In] double Fit);

		/// <summary>
		/// Int-colour twin of AddConcrete_Dutch_NEN, with only Fck and Fit after Rho.
		/// </summary>
		[DispId(238)]
		int AddConcrete_Dutch_NEN_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fck,
			[In] double Fit);

		/// <summary>
		/// Int-colour twin of AddConcrete_German_DIN1045_1; Fck_cube again sits between Fck and
		/// GammaC.
		/// </summary>
		[DispId(239)]
		int AddConcrete_German_DIN1045_1_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fck,
			[In] double Fck_cube,
			[In] double GammaC,
			[In] double Alfacc,
			[In] double Fit);

		/// <summary>
		/// Int-colour twin of AddConcrete_Swiss_SIA26x, without Alfacc.
		/// </summary>
		[DispId(240)]
		int AddConcrete_Swiss_SIA26x_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fck,
			[In] double GammaC,
			[In] double Fit);

		/// <summary>
		/// Int-colour twin of AddConcrete_Italian (DispId 218 becomes 241).
		/// </summary>
		[DispId(241)]
		int AddConcrete_Italian_vb(
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho,
			[In] double Fck,
			[In] double GammaC,
			[In] double Alfacc,
			[In] double Fit);

		/// <summary>
		/// Int-colour twin of AddTimber. The offset here is 22 rather than 23 because IndexOf, at
		/// 219, has no _vb counterpart, so 220 becomes 242.
		/// </summary>
		[DispId(242)]
		int AddTimber_vb(
			[In] ENationalDesignCode NationalDesignCode,
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho);

		/// <summary>
		/// Int-colour twin of AddAluminium (DispId 221 becomes 243).
		/// </summary>
		[DispId(243)]
		int AddAluminium_vb(
			[In] ENationalDesignCode NationalDesignCode,
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho);

		/// <summary>
		/// Int-colour twin of AddBrick (DispId 222 becomes 244).
		/// </summary>
		[DispId(244)]
		int AddBrick_vb(
			[In] ENationalDesignCode NationalDesignCode,
			[In] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName,
			[In] [MarshalAs(UnmanagedType.BStr)] string Name,
			[In] int FillColour,
			[In] int ContourColour,
			[In] double ex,
			[In] double ey,
			[In] double ez,
			[In] double Nux,
			[In] double nuy,
			[In] double nuz,
			[In] double Alfax,
			[In] double Alfay,
			[In] double Alfaz,
			[In] double Rho);

		/// <summary>
		/// Maps an index, such as one returned by IndexOf, to the material's UID. get_IndexOfUID
		/// does the lookup in the other direction.
		/// </summary>
		[DispId(245)]
		int get_UID(
			[In] int Index);

		/// <summary>
		/// Takes a UID and returns the index form that Delete and get_UID expect. A material known
		/// only by its UID can therefore be removed by calling get_IndexOfUID and then Delete.
		/// </summary>
		[DispId(246)]
		int get_IndexOfUID(
			[In] int UID);
	}

	#endregion
}
