/*
 * Declares a COM-imported materials collection whose methods have no managed bodies: the runtime
 * forwards each call to the COM server object, and each member carries its DispId. Materials enter
 * the collection through two kinds of add method. Steel and concrete use one method per design
 * code, while timber, aluminium and brick use one method each that takes the design code as an
 * argument; there are also catalog and dialog methods. Delete and Clear take materials out, and
 * IndexOf, get_UID and get_IndexOfUID convert between names, indexes and UIDs. Most add methods
 * come in pairs whose _vb form differs only in colour parameter types or in passing arrays by
 * reference.
 */
namespace AxisVM
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With ComImport and this Guid, the class is a managed wrapper for the COM class with that
    /// class identifier, and FCanCreate marks it as one that can be created directly.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach the
    /// members through IAxisVMMaterials and the other interfaces listed. The ComSourceInterfaces
    /// string is a list of names separated by null characters and ending in a double null; here it
    /// names one outgoing event interface.
    /// </summary>
    [GuidAttribute("F006B70A-11A1-4004-9E56-CBD798433E61")]
    [ComSourceInterfaces("AxisVM.IAxisVMMaterialsEvents\0\0")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ComImportAttribute()]
    public class AxisVMMaterialsClass : IAxisVMMaterials, AxisVMMaterials, IAxisVMMaterialsEvents_Event
    {
        // Events of IAxisVMMaterialsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMMaterialsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Deleted and Error, like Cleared, have no managed accessors. Adding or removing a handler
        /// goes through the runtime's COM event support for the source interface named on the
        /// class, so handlers run when the server raises the matching event.
        /// </summary>
        public virtual extern event IAxisVMMaterialsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMMaterialsEvents_ErrorEventHandler Error;

        /// <summary>
        /// Takes a position, not a name or UID, so a named material has to be turned into an index
        /// with IndexOf first. The int result comes straight from the server and is not checked
        /// here, so callers must inspect it themselves.
        /// </summary>
        [DispId(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Delete([In()] int Index);
        
        /// <summary>
        /// Carries only the design code and none of the material name, colour or property arguments
        /// the other add methods pass, so whatever material results is not described by the caller.
        /// </summary>
        [DispId(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddDialog([In()] ENationalDesignCode NationalDesignCode);
        
        /// <summary>
        /// Every steel and concrete add method starts with the same block: three BSTR strings
        /// (NationalDesignName, MaterialDesignName, Name), two 32-bit colours, then ten doubles,
        /// ex, ey, ez, Nux, nuy, nuz, Alfax, Alfay, Alfaz, Rho. This Hungarian steel form ends with
        /// SigmaH, SigmapH and Ry, for 18 arguments. Because all trailing values are doubles,
        /// passing them in the wrong order still compiles and reaches the server unchanged, so
        /// check the order against the parameter names.
        /// </summary>
        [DispId(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_Hungarian_MSZ([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double SigmaH, [In()] double SigmapH, [In()] double Ry);
        
        /// <summary>
        /// The EuroCode steel form ends with Fy, Fu, Fy40 and Fu40, 19 arguments in all. The Dutch,
        /// German, Swiss and Italian steel methods have exactly this signature, so moving a call to
        /// another of these codes changes only the method name.
        /// </summary>
        [DispId(206)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_EuroCode([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fy, [In()] double Fu, [In()] double Fy40, [In()] double Fu40);
        
        /// <summary>
        /// The Romanian steel form ends with just R and Rc, making it the shortest steel form at 17
        /// arguments. Values prepared for the Fy/Fu forms cannot be passed through unchanged.
        /// </summary>
        [DispId(207)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_Romanian_STAS([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double R, [In()] double Rc);
        
        /// <summary>
        /// The signature is identical to AddSteel_EuroCode, but the call goes to its own DispId
        /// 208, so the server treats it as a separate member.
        /// </summary>
        [DispId(208)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_Dutch_NEN([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fy, [In()] double Fu, [In()] double Fy40, [In()] double Fu40);
        
        /// <summary>
        /// This shares the DIN1045_1 name with the German concrete method, yet it takes the steel
        /// tail Fy, Fu, Fy40, Fu40, not the concrete tail with Fck_cube.
        /// </summary>
        [DispId(209)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_German_DIN1045_1([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fy, [In()] double Fu, [In()] double Fy40, [In()] double Fu40);
        
        /// <summary>
        /// This is the same 19-argument Fy/Fu form as AddSteel_EuroCode, reached through DispId
        /// 210.
        /// </summary>
        [DispId(210)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_Swiss_SIA26x([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fy, [In()] double Fu, [In()] double Fy40, [In()] double Fu40);
        
        /// <summary>
        /// This is the last of the five Fy/Fu steel forms. Its _vb counterpart is DispId 234.
        /// </summary>
        [DispId(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_Italian([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fy, [In()] double Fu, [In()] double Fy40, [In()] double Fu40);
        
        /// <summary>
        /// Hungarian concrete ends with SigmabH, SigmahH and Fit, for 18 arguments.
        /// AddConcrete_Romanian_STAS has exactly this signature.
        /// </summary>
        [DispId(212)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_Hungarian_MSZ([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double SigmabH, [In()] double SigmahH, [In()] double Fit);
        
        /// <summary>
        /// EuroCode concrete ends with Fck, GammaC, Alfacc and Fit, for 19 arguments.
        /// AddConcrete_Italian has the identical signature.
        /// </summary>
        [DispId(213)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_EuroCode([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fck, [In()] double GammaC, [In()] double Alfacc, [In()] double Fit);
        
        /// <summary>
        /// This signature is identical to AddConcrete_Hungarian_MSZ, so the two differ only in
        /// which DispId the call reaches.
        /// </summary>
        [DispId(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_Romanian_STAS([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double SigmabH, [In()] double SigmahH, [In()] double Fit);
        
        /// <summary>
        /// Dutch concrete keeps only Fck and Fit after the shared block, for 17 arguments, with no
        /// GammaC or Alfacc. A EuroCode-style call has to drop two values before it fits here.
        /// </summary>
        [DispId(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_Dutch_NEN([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fck, [In()] double Fit);
        
        /// <summary>
        /// German concrete inserts Fck_cube between Fck and GammaC and is the longest add method at
        /// 20 arguments. A 19-argument EuroCode call will not compile here, but inserting the extra
        /// value in the wrong slot will.
        /// </summary>
        [DispId(216)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_German_DIN1045_1([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fck, [In()] double Fck_cube, [In()] double GammaC, [In()] double Alfacc, [In()] double Fit);
        
        /// <summary>
        /// Swiss concrete ends with Fck, GammaC and Fit and has no Alfacc, for 18 arguments.
        /// </summary>
        [DispId(217)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_Swiss_SIA26x([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fck, [In()] double GammaC, [In()] double Fit);
        
        /// <summary>
        /// This is the same 19-argument form as AddConcrete_EuroCode, reached through DispId 218.
        /// </summary>
        [DispId(218)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_Italian([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fck, [In()] double GammaC, [In()] double Alfacc, [In()] double Fit);
        
        /// <summary>
        /// Looks a material up by its BSTR name. The int result has the same type as the Index
        /// argument of Delete and get_UID, so it can feed them. Handling a result that is not a
        /// usable index is left to the caller.
        /// </summary>
        [DispId(219)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Timber, aluminium and brick take the design code as an enum ahead of the shared block
        /// and stop at Rho, with no strength values. One method therefore covers every code,
        /// whereas steel and concrete pick the code by method name.
        /// </summary>
        [DispId(220)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddTimber([In()] ENationalDesignCode NationalDesignCode, [In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho);
        
        /// <summary>
        /// The signature is the same as AddTimber, so only the DispId, 221, separates an aluminium
        /// add from a timber or brick add.
        /// </summary>
        [DispId(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddAluminium([In()] ENationalDesignCode NationalDesignCode, [In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho);
        
        /// <summary>
        /// The signature is the same as AddTimber and AddAluminium. Choosing the wrong one of the
        /// three still compiles, because the argument lists are identical.
        /// </summary>
        [DispId(222)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddBrick([In()] ENationalDesignCode NationalDesignCode, [In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] uint FillColour, [In()] uint ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho);
        
        /// <summary>
        /// Takes no arguments and returns an int, unlike the void Clear methods of the polygon
        /// classes.
        /// </summary>
        [DispId(223)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int Clear();
        
        /// <summary>
        /// AddFromCatalog picks a material by design code and name. AddFromCatalogFile replaces the
        /// code with a catalog file name, so it takes two BSTR strings and no enum. A null string
        /// is marshalled as a null BSTR.
        /// </summary>
        [DispId(224)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddFromCatalog([In()] ENationalDesignCode NationalDesignCode, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialName);
        
        [DispId(225)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddFromCatalogFile([In()] [MarshalAs(UnmanagedType.BStr)] string CatalogFileName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialName);
        
        /// <summary>
        /// Both arrays are passed in only and by value, so even if the server changes what it
        /// receives, the caller's variables still refer to the same arrays after the call.
        /// </summary>
        [DispId(226)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddFromDialog([In()] System.Array NationalDesignCodes, [In()] System.Array MaterialTypes);
        
        /// <summary>
        /// Both arrays are passed by ref with In and Out, so after return the caller's variables
        /// may refer to arrays the server supplied. Callers must not assume they still hold their
        /// original instances.
        /// </summary>
        [DispId(227)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddFromDialog_vb([In()] [Out()] ref System.Array NationalDesignCodes, [In()] [Out()] ref System.Array MaterialTypes);
        
        /// <summary>
        /// The _vb forms differ from their counterparts only in FillColour and ContourColour being
        /// int instead of uint, with the same 32 bits. A uint colour must be cast with unchecked:
        /// for example, 0xFF0000FF is 4278190335 as a uint and -16776961 as an int. In a checked
        /// context, a plain cast of any value above int.MaxValue throws OverflowException.
        /// </summary>
        [DispId(228)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_Hungarian_MSZ_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double SigmaH, [In()] double SigmapH, [In()] double Ry);
        
        /// <summary>
        /// The _vb DispIds are not a fixed offset from their counterparts: Hungarian steel goes
        /// from 205 to 228 (+23) and Italian concrete from 218 to 241 (+23), but AddTimber goes
        /// from 220 to 242 (+22) and AddBrick from 222 to 244 (+22). Late-bound callers reach
        /// members by these ids, so each must match the server's numbering.
        /// </summary>
        [DispId(229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_EuroCode_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fy, [In()] double Fu, [In()] double Fy40, [In()] double Fu40);
        
        /// <summary>
        /// This is the Romanian steel form with int colours and the same R and Rc tail, 17
        /// arguments.
        /// </summary>
        [DispId(230)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_Romanian_STAS_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double R, [In()] double Rc);
        
        [DispId(231)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_Dutch_NEN_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fy, [In()] double Fu, [In()] double Fy40, [In()] double Fu40);
        
        [DispId(232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_German_DIN1045_1_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fy, [In()] double Fu, [In()] double Fy40, [In()] double Fu40);
        
        [DispId(233)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_Swiss_SIA26x_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fy, [In()] double Fu, [In()] double Fy40, [In()] double Fu40);
        
        [DispId(234)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddSteel_Italian_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fy, [In()] double Fu, [In()] double Fy40, [In()] double Fu40);
        
        /// <summary>
        /// The concrete _vb forms keep each tail exactly as in the uint versions. For example,
        /// Hungarian concrete still ends with SigmabH, SigmahH and Fit, and only the two colour
        /// types change.
        /// </summary>
        [DispId(235)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_Hungarian_MSZ_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double SigmabH, [In()] double SigmahH, [In()] double Fit);
        
        [DispId(236)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_EuroCode_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fck, [In()] double GammaC, [In()] double Alfacc, [In()] double Fit);
        
        [DispId(237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_Romanian_STAS_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double SigmabH, [In()] double SigmahH, [In()] double Fit);
        
        [DispId(238)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_Dutch_NEN_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fck, [In()] double Fit);
        
        /// <summary>
        /// The German concrete _vb form still has 20 arguments, with Fck_cube between Fck and
        /// GammaC.
        /// </summary>
        [DispId(239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_German_DIN1045_1_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fck, [In()] double Fck_cube, [In()] double GammaC, [In()] double Alfacc, [In()] double Fit);
        
        [DispId(240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_Swiss_SIA26x_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fck, [In()] double GammaC, [In()] double Fit);
        
        [DispId(241)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddConcrete_Italian_vb([In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho, [In()] double Fck, [In()] double GammaC, [In()] double Alfacc, [In()] double Fit);
        
        /// <summary>
        /// The design-code enum stays as the first argument here, and again only the two colours
        /// become int.
        /// </summary>
        [DispId(242)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddTimber_vb([In()] ENationalDesignCode NationalDesignCode, [In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho);
        
        [DispId(243)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddAluminium_vb([In()] ENationalDesignCode NationalDesignCode, [In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho);
        
        [DispId(244)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int AddBrick_vb([In()] ENationalDesignCode NationalDesignCode, [In()] [MarshalAs(UnmanagedType.BStr)] string NationalDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string MaterialDesignName, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] int FillColour, [In()] int ContourColour, [In()] double ex, [In()] double ey, [In()] double ez, [In()] double Nux, [In()] double nuy, [In()] double nuz, [In()] double Alfax, [In()] double Alfay, [In()] double Alfaz, [In()] double Rho);
        
        /// <summary>
        /// SpecialName marks this as the accessor of an indexed property rather than a plain
        /// method. It maps an index to an int UID, and get_IndexOfUID maps the other way, so a
        /// stored UID can be turned into an index for Delete.
        /// </summary>
        [DispId(245)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_UID([In()] int Index);
        
        /// <summary>
        /// Takes a UID, not an index. Both are int, so the compiler will not catch one passed where
        /// the other is expected.
        /// </summary>
        [DispId(246)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_IndexOfUID([In()] int UID);
    }
}
