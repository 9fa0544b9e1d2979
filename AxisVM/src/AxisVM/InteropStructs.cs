/*
 * Declares the plain data records that carry beam and slab design settings, rebar grades,
 * reference geometry, reinforcement results, releases, resistances, result-block selectors,
 * section definitions and seismic data across an interop boundary. Every struct has sequential
 * layout with Pack=4 and its own fixed GUID, so field order, field types and the GUID together fix
 * each record's binary shape and identity. Larger records embed smaller ones inline rather than by
 * reference; RReinforcements holds nine RReinforcementValues, and RRebarSteelGrade holds six
 * suffixed grade blocks side by side. There are no methods. Because these are structs, assigning
 * one or passing it by value copies the whole record, nested parts included.
 */
namespace AxisVM {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Design settings for the _EC_RO variant. Sequential layout keeps fields in declaration order,
    /// and Pack=4 caps alignment at 4 bytes, so a double that follows a smaller field is not padded
    /// out to an 8-byte boundary. Inserting, removing or reordering a field shifts every later
    /// offset and desynchronises the record from the native side. The GUID identifies the record
    /// type when it is matched against a COM type library, so it must not change.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("BEF7F745-05A6-486D-85DA-44666C455615")]
    public struct RRCBeamDesignParameters_EC_RO {
        
        /// double
        public double Ksi0_RO;
        
        /// ERCBeam_STAS_SeismicZone->AxDlCt.DlCtBase.Beam.STAS.ERCBeam_STAS_SeismicZone
        public ERCBeam_STAS_SeismicZone SeismicZone;
        
        /// double
        public double fse;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean VariableAngleTrussMethod;
        
        /// double
        public double Theta;
        
        /// double
        public double Deflection_Beam_L_div;
        
        /// double
        public double Deflection_Cantilever_L_div;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean CrackWidthCheck;
        
        /// double
        public double MaxCrackWidth_Top;
        
        /// double
        public double MaxCrackWidth_Bottom;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean TakeConcTensileStrength;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ShortTerm;
    }
    
    /// <summary>
    /// Design settings for the _ITA variant. Its fields share names with the _EC_RO struct but are
    /// in a different order: VariableAngleTrussMethod comes first here and fourth there, and fse is
    /// third here. Copying between the two therefore has to go field by field, by name. A raw
    /// memory copy would put values in the wrong fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("DD28DBBC-E8F6-417A-B029-BECBF6EC2264")]
    public struct RRCBeamDesignParameters_ITA {
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean VariableAngleTrussMethod;
        
        /// double
        public double Theta;
        
        /// double
        public double fse;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean CrackWidthCheck;
        
        /// double
        public double MaxCrackWidth_Top;
        
        /// double
        public double MaxCrackWidth_Bottom;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean TakeConcTensileStrength;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ShortTerm;
        
        /// double
        public double Deflection_Beam_L_div;
        
        /// double
        public double Deflection_Cantilever_L_div;
    }
    
    /// <summary>
    /// Design settings for the _MSZ variant. It holds the crack-width, tensile-strength and
    /// deflection-divisor settings found in the other beam variants, plus AutoPsi. It has no shear
    /// truss fields. Field order is part of the binary contract, so keep CrackWidthCheck first and
    /// the two deflection divisors last.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("8C1E27E5-FB69-40B8-A137-6FF357C67E17")]
    public struct RRCBeamDesignParameters_MSZ {
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean CrackWidthCheck;
        
        /// double
        public double MaxCrackWidth_Top;
        
        /// double
        public double MaxCrackWidth_Bottom;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean TakeConcTensileStrength;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean AutoPsi;
        
        /// double
        public double Deflection_Beam_L_div;
        
        /// double
        public double Deflection_Cantilever_L_div;
    }
    
    /// <summary>
    /// Design settings for the _SIA variant. It starts with ApplyMinimumCover and then two
    /// environment-class fields before the deflection divisors. It is the only beam-parameter
    /// struct here with a per-face environment class. Like its siblings, its layout is fixed by
    /// declaration order.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("96F7ED1A-C7CF-4935-8E9C-ADB18AE84838")]
    public struct RRCBeamDesignParameters_SIA {
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ApplyMinimumCover;
        
        /// <summary>
        /// Environment class for the top face. This enum sits between a flag and the doubles that
        /// follow it, so under Pack=4 its size alone decides where Deflection_Beam_L_div begins.
        /// </summary>
        public EEnvironmentClass TopSurface;
        
        /// <summary>
        /// Environment class for the bottom face, which pairs with TopSurface. Swapping the two
        /// declarations would silently exchange top and bottom values on the native side, because
        /// only position, not name, crosses the boundary.
        /// </summary>
        public EEnvironmentClass BottomSurface;
        
        /// double
        public double Deflection_Beam_L_div;
        
        /// double
        public double Deflection_Cantilever_L_div;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean VariableAngleTrussMethod;
        
        /// double
        public double Theta;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean CrackWidthCheck;
        
        /// double
        public double MaxCrackWidth_Top;
        
        /// double
        public double MaxCrackWidth_Bottom;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean TakeConcTensileStrength;
    }
    
    /// <summary>
    /// Design settings for the _STAS variant. The three leading doubles mbc, mbt and ksi0 occupy
    /// offsets 0, 8 and 16. SeismicZone starts at 24, and fse follows it directly with no padding
    /// beyond 4-byte alignment. The _EC_RO struct has a SeismicZone and fse pair in the same
    /// relative order but at different offsets.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("4FE6202D-6495-4C0D-9CA2-D385F271BF14")]
    public struct RRCBeamDesignParameters_STAS {
        
        /// double
        public double mbc;
        
        /// double
        public double mbt;
        
        /// double
        public double ksi0;
        
        /// ERCBeam_STAS_SeismicZone->AxDlCt.DlCtBase.Beam.STAS.ERCBeam_STAS_SeismicZone
        public ERCBeam_STAS_SeismicZone SeismicZone;
        
        /// double
        public double fse;
    }
    
    /// <summary>
    /// Required-reinforcement figures for one face of a beam: three counts and one double. Worked
    /// layout with Pack=4: N sits at offset 0, Nf at 4, NRow at 8 and u at 12, for 20 bytes in
    /// total. Default packing would move u to 16 and make the record 24 bytes, which is why the
    /// Pack value must match the native definition.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("4DAE6F9D-6B64-46AE-AE73-E0E2B3DC2133")]
    public struct RRCBeamDesignReqReinf {
        
        /// int
        public int N;
        
        /// int
        public int Nf;
        
        /// int
        public int NRow;
        
        /// double
        public double u;
    }
    
    /// <summary>
    /// Groups four RRCBeamDesignReqReinf records inline, in the order Top, Bottom, Top_CC,
    /// Bottom_CC. At 20 bytes each, they sit at offsets 0, 20, 40 and 60, making 80 bytes. Each is
    /// a full copy, so changing a field of a local copy of Top does not affect the struct it was
    /// read from.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("C0688271-5DC9-4FCD-ACBF-3F44A478F27C")]
    public struct RRCBeamDesignReqReinfs {
        
        /// RRCBeamDesignReqReinf->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRCBeamDesignReqReinf
        public RRCBeamDesignReqReinf Top;
        
        /// RRCBeamDesignReqReinf->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRCBeamDesignReqReinf
        public RRCBeamDesignReqReinf Bottom;
        
        /// RRCBeamDesignReqReinf->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRCBeamDesignReqReinf
        public RRCBeamDesignReqReinf Top_CC;
        
        /// RRCBeamDesignReqReinf->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRCBeamDesignReqReinf
        public RRCBeamDesignReqReinf Bottom_CC;
    }
    
    /// <summary>
    /// Beam design result. The two bending blocks come first, followed by the shear values and then
    /// the torsion values, with VRdc and VRds last. VErrorMessage is a lone int among doubles.
    /// Under Pack=4 the following Tsd starts right after it without 8-byte padding, so the int
    /// cannot be widened or moved without shifting all later fields.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("168F063E-F91F-4272-BB5F-D068CB443289")]
    public struct RRCBeamDesignResult {
        
        /// RRCBeamDesignBendingResult->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRCBeamDesignBendingResult
        public RRCBeamDesignBendingResult Top;
        
        /// RRCBeamDesignBendingResult->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRCBeamDesignBendingResult
        public RRCBeamDesignBendingResult Bottom;
        
        /// double
        public double Vsdred_Min;
        
        /// double
        public double Vsdred_Max;
        
        /// double
        public double Ved_Vrd;
        
        /// double
        public double S;
        
        /// double
        public double sv;
        
        /// double
        public double smax;
        
        /// int
        public int VErrorMessage;
        
        /// double
        public double Tsd;
        
        /// double
        public double Ted_Trd;
        
        /// double
        public double st;
        
        /// double
        public double Astor;
        
        /// double
        public double x;

        /// double
        public double VRdc;

        /// double
        public double VRds;
    }
    
    /// <summary>
    /// Four doubles that describe a beam cross-section. They sit at offsets 0, 8, 16 and 24 in the
    /// order bw, h, hf, beff, for 32 bytes in total. The layout is the same under any packing
    /// because every field is 8 bytes wide.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("D10D182A-9B7B-476C-9949-C3F5C4BD8630")]
    public struct RRCBeamSection {
        
        /// double
        public double bw;
        
        /// double
        public double h;
        
        /// double
        public double hf;
        
        /// double
        public double beff;
    }
    
    /// <summary>
    /// Settings for one beam support: a flag, two half-width doubles and a second flag. The two
    /// flags are enums, and under Pack=4 their widths determine where ActualHalfWidth and
    /// TheoreticalHalfWidth fall. The ELongBoolean type must keep the size the native side expects.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("BC0626A7-046B-4C5C-A557-EB5DD078122D")]
    public struct RRCBeamSupport {
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean OverWrite;
        
        /// double
        public double ActualHalfWidth;
        
        /// double
        public double TheoreticalHalfWidth;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ShearReduction;
    }
    
    /// <summary>
    /// Holds the start and end support settings inline, StartSupport first. The record is twice the
    /// size of one RRCBeamSupport, and EndSupport begins exactly where StartSupport ends, because
    /// Pack=4 adds no padding between them.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("2A7CEC63-ECAD-475A-8E7F-7C00EBF8074E")]
    public struct RRCBeamSupports {
        
        /// RRCBeamSupport->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRCBeamSupport
        public RRCBeamSupport StartSupport;
        
        /// RRCBeamSupport->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRCBeamSupport
        public RRCBeamSupport EndSupport;
    }
    
    /// <summary>
    /// Four rebar position doubles in the order TopX, BottomX, TopY, BottomY, which is not grouped
    /// by face. They sit at offsets 0, 8, 16 and 24, for 32 bytes. The _MSZ and _STAS
    /// reinforcement-parameter structs both embed this record inline.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("1A3FA447-05DB-43E6-B8B3-FEB0D8DBA9C7")]
    public struct RRebarPos {
        
        /// double
        public double TopX;
        
        /// double
        public double BottomX;
        
        /// double
        public double TopY;
        
        /// double
        public double BottomY;
    }
    
    /// <summary>
    /// Rebar steel grade record. It holds a NationalDesignCode selector and E, then all six
    /// suffixed grade blocks stored one after another rather than overlaid. Every block keeps its
    /// own bytes whatever NationalDesignCode holds. The six blocks take 24+24+24+32+40+24 = 168
    /// bytes after the enum and E. Their order (EC_ITA, MSZ, STAS, DIN, SIA, NEN) is part of the
    /// layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("2E100801-2B0E-4219-907C-6CE07A805BBD")]
    public struct RRebarSteelGrade {
        
        /// ENationalDesignCode->AxDlCt.DlCtBase.ENationalDesignCode
        public ENationalDesignCode NationalDesignCode;
        
        /// double
        public double E;
        
        /// RRebarSteelGrade_EC_ITA->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRebarSteelGrade_EC_ITA
        public RRebarSteelGrade_EC_ITA RebarSteelGrade_EC_ITA;
        
        /// RRebarSteelGrade_MSZ->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRebarSteelGrade_MSZ
        public RRebarSteelGrade_MSZ RebarSteelGrade_MSZ;
        
        /// RRebarSteelGrade_STAS->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRebarSteelGrade_STAS
        public RRebarSteelGrade_STAS RebarSteelGrade_STAS;
        
        /// RRebarSteelGrade_DIN->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRebarSteelGrade_DIN
        public RRebarSteelGrade_DIN RebarSteelGrade_DIN;
        
        /// RRebarSteelGrade_SIA->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRebarSteelGrade_SIA
        public RRebarSteelGrade_SIA RebarSteelGrade_SIA;
        
        /// RRebarSteelGrade_NEN->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRebarSteelGrade_NEN
        public RRebarSteelGrade_NEN RebarSteelGrade_NEN;
    }
    
    /// <summary>
    /// Grade values for the _DIN block: fyk, Epsuk and GammaS at offsets 0, 8 and 16, for 24 bytes.
    /// It is the fourth nested block inside RRebarSteelGrade.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("5F194C56-D99C-4C3D-B624-708E862D206A")]
    public struct RRebarSteelGrade_DIN {
        
        /// double
        public double fyk;
        
        /// double
        public double Epsuk;
        
        /// double
        public double GammaS;
    }
    
    /// <summary>
    /// Grade values for the _EC_ITA block: fyd, es1 and esu, 24 bytes. It is the first nested block
    /// in RRebarSteelGrade, so it starts directly after the E field.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("7347A9FB-5CFA-4A52-B268-64C59FA8AB28")]
    public struct RRebarSteelGrade_EC_ITA {
        
        /// double
        public double fyd;
        
        /// double
        public double es1;
        
        /// double
        public double esu;
    }
    
    /// <summary>
    /// Grade values for the _MSZ block: ssh, es0 and esh, 24 bytes. It is the second nested block
    /// in RRebarSteelGrade and sits immediately after the _EC_ITA block.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("E7774FE3-4DD3-4635-89A2-701C000D053F")]
    public struct RRebarSteelGrade_MSZ {
        
        /// double
        public double ssh;
        
        /// double
        public double es0;
        
        /// double
        public double esh;
    }
    
    /// <summary>
    /// Grade values for the _NEN block: fsrep, fs and esu, 24 bytes. It is the last nested block in
    /// RRebarSteelGrade, so it ends that record.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("51907A04-52E7-4EFD-9B26-1FE2410F4596")]
    public struct RRebarSteelGrade_NEN {
        
        /// double
        public double fsrep;
        
        /// double
        public double fs;
        
        /// double
        public double esu;
    }
    
    /// <summary>
    /// Grade values for the _SIA block: five doubles, fsk, ks, Epsuk, Epsud and GammaS, for 40
    /// bytes. It is the largest grade block and the fifth in RRebarSteelGrade.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("7F639E94-0C20-4E90-9FFB-5C5C4CEBD3DF")]
    public struct RRebarSteelGrade_SIA {
        
        /// double
        public double fsk;
        
        /// double
        public double ks;
        
        /// double
        public double Epsuk;
        
        /// double
        public double Epsud;
        
        /// double
        public double GammaS;
    }
    
    /// <summary>
    /// Grade values for the _STAS block: four doubles, Ra, es1, esu and mat, for 32 bytes. It is
    /// the third nested block in RRebarSteelGrade.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("A13CFFD3-8448-4298-BFB3-E8C983DB5B9D")]
    public struct RRebarSteelGrade_STAS {
        
        /// double
        public double Ra;
        
        /// double
        public double es1;
        
        /// double
        public double esu;
        
        /// double
        public double mat;
    }
    
    /// <summary>
    /// Reference axis given by two points, P1 then P2. Its fields match RRefVector exactly, but the
    /// two are distinct types with different GUIDs. One cannot be assigned to the other without
    /// copying P1 and P2 across.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("79B4B830-0AA1-4E1F-B3B6-6E85190C005A")]
    public struct RRefAxis {
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d P1;
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d P2;
    }
    
    /// <summary>
    /// Wraps a single Beta double, 8 bytes, so that the angle can take its own slot in RRefData
    /// alongside the point-based reference forms.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("6C262D32-199F-45A5-B355-98EB0C02B41D")]
    public struct RRefBeta {
        
        /// double
        public double Beta;
    }
    
    /// <summary>
    /// Holds every reference form at once: Point, Vector, Axis, Plane and Beta, stored inline one
    /// after another rather than overlaid. Its size is the sum of all five, and each form keeps its
    /// own fields whatever else is set.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("C073A8BE-F541-4AEE-B92D-D8256F18BE2D")]
    public struct RRefData {
        
        /// RRefPoint->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRefPoint
        public RRefPoint Point;
        
        /// RRefVector->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRefVector
        public RRefVector Vector;
        
        /// RRefAxis->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRefAxis
        public RRefAxis Axis;
        
        /// RRefPlane->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRefPlane
        public RRefPlane Plane;
        
        /// RRefBeta->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRefBeta
        public RRefBeta Beta;
    }
    
    /// <summary>
    /// Reference plane given by three points, P1, P2 and P3, stored inline in that order. It is the
    /// largest of the point-based reference forms embedded in RRefData.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("CD58E181-B177-42A0-B0A9-1F4F7FB24D95")]
    public struct RRefPlane {
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d P1;
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d P2;
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d P3;
    }
    
    /// <summary>
    /// Reference point given by a single embedded RPoint3d. It is the first member of RRefData, so
    /// it starts at that record's offset 0.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("A8C7D0E1-D561-44EE-9951-BABF878EE6DF")]
    public struct RRefPoint {
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d P;
    }
    
    /// <summary>
    /// Reference vector given by two points, P1 then P2. It has the same field shape as RRefAxis
    /// but is kept as a separate type and GUID.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("07D00A10-CFD0-459A-8630-8F9E106ECA96")]
    public struct RRefVector {
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d P1;
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d P2;
    }
    
    /// <summary>
    /// Pairs a ReferenceType selector with a full RRefData payload. Because RRefData carries all
    /// reference forms, this record is as large as all of them together, whichever type is
    /// selected.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("3D11231F-371C-448C-8DCD-F76EA28B83D0")]
    public struct RReference {
        
        /// EReferenceType->AxDlCt.DlCtBase.EReferenceType
        public EReferenceType ReferenceType;
        
        /// RRefData->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRefData
        public RRefData ReferenceData;
    }
    
    /// <summary>
    /// Reinforcement-check record for one surface. ContourPointCount comes first, then four contour
    /// point ids, four contour line ids and nine embedded value blocks: centre point, four contour
    /// points and four line midpoints. The struct always has room for four of each. The count is a
    /// separate field and the struct itself does not tie it to how many slots are filled.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("393D0074-617A-41D1-A98F-A593AADBA806")]
    public struct RReinforcementCheck {
        
        /// int
        public int ContourPointCount;
        
        /// int
        public int ContourPoint1Id;
        
        /// int
        public int ContourPoint2Id;
        
        /// int
        public int ContourPoint3Id;
        
        /// int
        public int ContourPoint4Id;
        
        /// int
        public int ContourLine1Id;
        
        /// int
        public int ContourLine2Id;
        
        /// int
        public int ContourLine3Id;
        
        /// int
        public int ContourLine4Id;
        
        /// RReinforcementCheckValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementCheckValues
        public RReinforcementCheckValues rcvCenterPoint;
        
        /// RReinforcementCheckValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementCheckValues
        public RReinforcementCheckValues rcvContourPoint1;
        
        /// RReinforcementCheckValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementCheckValues
        public RReinforcementCheckValues rcvContourPoint2;
        
        /// RReinforcementCheckValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementCheckValues
        public RReinforcementCheckValues rcvContourPoint3;
        
        /// RReinforcementCheckValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementCheckValues
        public RReinforcementCheckValues rcvContourPoint4;
        
        /// RReinforcementCheckValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementCheckValues
        public RReinforcementCheckValues rcvContourLineMidPoint1;
        
        /// RReinforcementCheckValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementCheckValues
        public RReinforcementCheckValues rcvContourLineMidPoint2;
        
        /// RReinforcementCheckValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementCheckValues
        public RReinforcementCheckValues rcvContourLineMidPoint3;
        
        /// RReinforcementCheckValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementCheckValues
        public RReinforcementCheckValues rcvContourLineMidPoint4;
    }
    
    /// <summary>
    /// Sixteen check values: eight ULS doubles, then the same eight names with the _SLS suffix.
    /// Within each group the order is x before y and d before u, with min before max. The doubles
    /// fill offsets 0 to 127, so Status starts at offset 128.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("3CD3DC7E-38FA-40E3-8C1A-7107D9D517EF")]
    public struct RReinforcementCheckValues {
        
        /// double
        public double rmxdmin_ULS;
        
        /// double
        public double rmxdmax_ULS;
        
        /// double
        public double rmydmin_ULS;
        
        /// double
        public double rmydmax_ULS;
        
        /// double
        public double rmxumin_ULS;
        
        /// double
        public double rmxumax_ULS;
        
        /// double
        public double rmyumin_ULS;
        
        /// double
        public double rmyumax_ULS;
        
        /// double
        public double rmxdmin_SLS;
        
        /// double
        public double rmxdmax_SLS;
        
        /// double
        public double rmydmin_SLS;
        
        /// double
        public double rmydmax_SLS;
        
        /// double
        public double rmxumin_SLS;
        
        /// double
        public double rmxumax_SLS;
        
        /// double
        public double rmyumin_SLS;
        
        /// double
        public double rmyumax_SLS;
        
        /// EReinforcementCheckStatus->AxDlCt.DlCtBase.EReinforcementCheckStatus
        public EReinforcementCheckStatus Status;
    }
    
    /// <summary>
    /// Basic reinforcement parameters: two ids and a thickness. ConcreteId sits at 0,
    /// RebarSteelGradeId at 4 and Thickness at 8, for 16 bytes. The double is already 8-aligned
    /// here, so Pack=4 does not change this layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("9D665FB7-AAF9-4677-9CEE-9CBD84FE1704")]
    public struct RReinforcementParameters {
        
        /// int
        public int ConcreteId;
        
        /// int
        public int RebarSteelGradeId;
        
        /// double
        public double Thickness;
    }
    
    /// <summary>
    /// Reinforcement parameters for the _DIN variant, 16 fields. The four effective-depth doubles
    /// come first, then load-transfer and direction enums, cover and aggregate size, the
    /// minimum-cover flag, two environment classes and two shear angles. Its order differs from the
    /// _EC, _ITA and _SIA structs, so values cannot be copied between them by memory layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("D991CF70-07AC-4303-8196-7BA59348CE75")]
    public struct RReinforcementParameters_DIN {
        
        /// double
        public double dxt;
        
        /// double
        public double dxb;
        
        /// double
        public double dyt;
        
        /// double
        public double dyb;
        
        /// ESlabLoadTransfer->AxDlCt.DlCtBase.ESlabLoadTransfer
        public ESlabLoadTransfer SlabLoadTransfer;
        
        /// ESlabLoadTransferdirection->AxDlCt.DlCtBase.ESlabLoadTransferdirection
        public ESlabLoadTransferDirection SlabLoadTransferDirection;
        
        /// EReinforcementDirection->AxDlCt.DlCtBase.EReinforcementDirection
        public EReinforcementDirection MainDirectionTop;
        
        /// EReinforcementDirection->AxDlCt.DlCtBase.EReinforcementDirection
        public EReinforcementDirection MainDirectionBottom;
        
        /// double
        public double ct;
        
        /// double
        public double cb;
        
        /// double
        public double AggregateSize;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ApplyMinimumCover;
        
        /// <summary>
        /// Top-face environment class, declared after ApplyMinimumCover. It sits ahead of
        /// EnvClass_B, and the two must stay in this order to map top and bottom correctly.
        /// </summary>
        public EEnvironmentClass EnvClass_T;
        
        /// <summary>
        /// Bottom-face environment class. Its enum width, together with that of EnvClass_T, sets
        /// the offset of ShearReinforcementAngle under Pack=4.
        /// </summary>
        public EEnvironmentClass EnvClass_B;
        
        /// double
        public double ShearReinforcementAngle;
        
        /// double
        public double ShearCrackAngle;
    }
    
    /// <summary>
    /// Reinforcement parameters for the _EC variant, 29 fields. The _ITA struct declares the same
    /// 29 names in a different order, with AggregateSize, StructClass and the environment classes
    /// moved to the front. Converting between them must therefore be done field by field. This
    /// struct and _ITA are the only ones here with UseFctmfl.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("94723FBF-D971-43DD-A18C-863F2C7199B3")]
    public struct RReinforcementParameters_EC {
        
        /// double
        public double dxt;
        
        /// double
        public double dxb;
        
        /// double
        public double dyt;
        
        /// double
        public double dyb;
        
        /// ESlabLoadTransfer->AxDlCt.DlCtBase.ESlabLoadTransfer
        public ESlabLoadTransfer SlabLoadTransfer;
        
        /// ESlabLoadTransferdirection->AxDlCt.DlCtBase.ESlabLoadTransferdirection
        public ESlabLoadTransferDirection SlabLoadTransferDirection;
        
        /// EReinforcementDirection->AxDlCt.DlCtBase.EReinforcementDirection
        public EReinforcementDirection MainDirectionTop;
        
        /// EReinforcementDirection->AxDlCt.DlCtBase.EReinforcementDirection
        public EReinforcementDirection MainDirectionBottom;
        
        /// double
        public double ct;
        
        /// double
        public double cb;
        
        /// double
        public double AggregateSize;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ApplyMinimumCover;
        
        /// EStructClass_EC->AxDlCt.DlCtBase.EStructClass_EC
        public EStructClass_EC StructClass;
        
        /// <summary>
        /// Top-face environment class, placed after StructClass. Only its position, not its name,
        /// is seen by the native side.
        /// </summary>
        public EEnvironmentClass EnvClass_T;
        
        /// <summary>
        /// Bottom-face environment class, which directly follows EnvClass_T and precedes fse.
        /// Reordering the two would swap the faces without any error.
        /// </summary>
        public EEnvironmentClass EnvClass_B;
        
        /// double
        public double fse;
        
        /// double
        public double UnfavorableEccentricity_Npos;
        
        /// double
        public double UnfavorableEccentricity_Nneg;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean TakeConcTensileStrength;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ShortTerm;
        
        /// double
        public double ShearReinforcementAngle;
        
        /// double
        public double ShearCrackAngle;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean TakeConcTensileStrengthNL;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean UseFctmfl;
        
        /// double
        public double ShrinkageEps;
        
        /// ERCNonlinearSurfType->AxDlCt.DlCtBase.ERCNonlinearSurfType
        public ERCNonlinearSurfType RCNonlinearSurfType;
        
        /// EReinforcementType->AxDlCt.DlCtBase.EReinforcementType
        public EReinforcementType ReinforcementType;
        
        /// double
        public double AlphaAngle;
        
        /// double
        public double BetaAngle;
    }
    
    /// <summary>
    /// Reinforcement parameters for the _ITA variant. It has the same field set as _EC but a
    /// different order: AggregateSize, StructClass, the environment classes, fse and the two
    /// eccentricities come first, followed by the effective depths and directions. The two structs
    /// are not interchangeable by a raw memory copy.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("CB8903C7-4F3B-46CE-A345-90A80B2412FC")]
    public struct RReinforcementParameters_ITA {
        
        /// double
        public double AggregateSize;
        
        /// EStructClass_EC->AxDlCt.DlCtBase.EStructClass_EC
        public EStructClass_EC StructClass;
        
        /// <summary>
        /// Top-face environment class, the third field of this struct, declared after AggregateSize
        /// and StructClass.
        /// </summary>
        public EEnvironmentClass EnvClass_T;
        
        /// <summary>
        /// Bottom-face environment class, declared right after EnvClass_T. The fse and eccentricity
        /// doubles that follow are aligned only to 4 bytes under Pack=4.
        /// </summary>
        public EEnvironmentClass EnvClass_B;
        
        /// double
        public double fse;
        
        /// double
        public double UnfavorableEccentricity_Npos;
        
        /// double
        public double UnfavorableEccentricity_Nneg;
        
        /// double
        public double dxt;
        
        /// double
        public double dxb;
        
        /// double
        public double dyt;
        
        /// double
        public double dyb;
        
        /// ESlabLoadTransfer->AxDlCt.DlCtBase.ESlabLoadTransfer
        public ESlabLoadTransfer SlabLoadTransfer;
        
        /// ESlabLoadTransferdirection->AxDlCt.DlCtBase.ESlabLoadTransferdirection
        public ESlabLoadTransferDirection SlabLoadTransferDirection;
        
        /// EReinforcementDirection->AxDlCt.DlCtBase.EReinforcementDirection
        public EReinforcementDirection MainDirectionTop;
        
        /// EReinforcementDirection->AxDlCt.DlCtBase.EReinforcementDirection
        public EReinforcementDirection MainDirectionBottom;
        
        /// double
        public double ct;
        
        /// double
        public double cb;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ApplyMinimumCover;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean TakeConcTensileStrength;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ShortTerm;
        
        /// double
        public double ShearReinforcementAngle;
        
        /// double
        public double ShearCrackAngle;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean TakeConcTensileStrengthNL;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean UseFctmfl;
        
        /// double
        public double ShrinkageEps;
        
        /// ERCNonlinearSurfType->AxDlCt.DlCtBase.ERCNonlinearSurfType
        public ERCNonlinearSurfType RCNonlinearSurfType;
        
        /// EReinforcementType->AxDlCt.DlCtBase.EReinforcementType
        public EReinforcementType ReinforcementType;
        
        /// double
        public double AlphaAngle;
        
        /// double
        public double BetaAngle;
    }
    
    /// <summary>
    /// Reinforcement parameters for the _MSZ variant: two eccentricity doubles at 0 and 8, the
    /// AutoPsi flag, and an RRebarPos embedded inline. RebarPos adds 32 bytes after the flag, and
    /// its offset depends on the flag's width.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("51B09BEF-0BA5-434D-B74E-E76B5207CE8C")]
    public struct RReinforcementParameters_MSZ {
        
        /// double
        public double UnfavorableEccentricity_Npos;
        
        /// double
        public double UnfavorableEccentricity_Nneg;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean AutoPsi;
        
        /// RRebarPos->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRebarPos
        public RRebarPos RebarPos;
    }
    
    /// <summary>
    /// Reinforcement parameters for the _NEN variant. They are arranged as two groups of four
    /// per-face settings, top (EnvClass_T, SurfaceCheck_T, ReductionOf5mm_T, CrackControl_T) and
    /// then bottom in the same order. Directions, covers, the minimum-cover flag and the four
    /// effective depths follow. Unlike the other variants, the effective depths come last here.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("3D850F39-5F7E-4DE2-81E2-9BA66524FEFB")]
    public struct RReinforcementParameters_NEN {
        
        /// double
        public double AggregateSize;
        
        /// <summary>
        /// Top-face environment class, which opens the group of four settings with the _T suffix.
        /// That group sits right after AggregateSize.
        /// </summary>
        public EEnvironmentClass EnvClass_T;
        
        /// ESurfaceCheck->AxDlCt.DlCtBase.Surf.NEN.ESurfaceCheck
        public ESurfaceCheck SurfaceCheck_T;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ReductionOf5mm_T;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean CrackControl_T;
        
        /// <summary>
        /// Bottom-face environment class, which opens the _B group. The group mirrors the _T group
        /// field for field, so keep both groups in the same order.
        /// </summary>
        public EEnvironmentClass EnvClass_B;
        
        /// ESurfaceCheck->AxDlCt.DlCtBase.Surf.NEN.ESurfaceCheck
        public ESurfaceCheck SurfaceCheck_B;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ReductionOf5mm_B;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean CrackControl_B;
        
        /// EReinforcementDirection->AxDlCt.DlCtBase.EReinforcementDirection
        public EReinforcementDirection MainDirectionTop;
        
        /// EReinforcementDirection->AxDlCt.DlCtBase.EReinforcementDirection
        public EReinforcementDirection MainDirectionBottom;
        
        /// double
        public double ct;
        
        /// double
        public double cb;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ApplyMinimumCover;
        
        /// double
        public double dxt;
        
        /// double
        public double dxb;
        
        /// double
        public double dyt;
        
        /// double
        public double dyb;
    }
    
    /// <summary>
    /// Reinforcement parameters for the _SIA variant. It shares most of its fields with _EC and
    /// _ITA but has no eccentricity fields and no UseFctmfl. It adds MaxCompressionHeight,
    /// kc_compression and kc_tension after ApplyMinimumCover. Its field order is specific to this
    /// struct.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("0323914F-B1F3-4ED8-BE8F-365277F1104C")]
    public struct RReinforcementParameters_SIA {
        
        /// double
        public double AggregateSize;
        
        /// EStructClass_EC->AxDlCt.DlCtBase.EStructClass_EC
        public EStructClass_EC StructClass;
        
        /// <summary>
        /// Top-face environment class, declared after StructClass, the same position it takes in
        /// the _ITA struct.
        /// </summary>
        public EEnvironmentClass EnvClass_T;
        
        /// <summary>
        /// Bottom-face environment class, followed by fse and then the four effective-depth
        /// doubles.
        /// </summary>
        public EEnvironmentClass EnvClass_B;
        
        /// double
        public double fse;
        
        /// double
        public double dxt;
        
        /// double
        public double dxb;
        
        /// double
        public double dyt;
        
        /// double
        public double dyb;
        
        /// ESlabLoadTransfer->AxDlCt.DlCtBase.ESlabLoadTransfer
        public ESlabLoadTransfer SlabLoadTransfer;
        
        /// ESlabLoadTransferdirection->AxDlCt.DlCtBase.ESlabLoadTransferdirection
        public ESlabLoadTransferDirection SlabLoadTransferDirection;
        
        /// EReinforcementDirection->AxDlCt.DlCtBase.EReinforcementDirection
        public EReinforcementDirection MainDirectionTop;
        
        /// EReinforcementDirection->AxDlCt.DlCtBase.EReinforcementDirection
        public EReinforcementDirection MainDirectionBottom;
        
        /// double
        public double ct;
        
        /// double
        public double cb;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ApplyMinimumCover;
        
        /// double
        public double MaxCompressionHeight;
        
        /// double
        public double kc_compression;
        
        /// double
        public double kc_tension;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean TakeConcTensileStrength;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ShortTerm;
        
        /// double
        public double ShearReinforcementAngle;
        
        /// double
        public double ShearCrackAngle;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean TakeConcTensileStrengthNL;
        
        /// double
        public double ShrinkageEps;
        
        /// ERCNonlinearSurfType->AxDlCt.DlCtBase.ERCNonlinearSurfType
        public ERCNonlinearSurfType RCNonlinearSurfType;
        
        /// EReinforcementType->AxDlCt.DlCtBase.EReinforcementType
        public EReinforcementType ReinforcementType;
        
        /// double
        public double AlphaAngle;
        
        /// double
        public double BetaAngle;
    }
    
    /// <summary>
    /// Reinforcement parameters for the _STAS variant. Worked layout: mbc, mbt, ksi0 and the two
    /// eccentricities fill offsets 0 to 39. RebarPos occupies 40 to 71. fse, phi, nu and tau_a then
    /// sit at 72, 80, 88 and 96, for 104 bytes in total, all 8-byte fields with no padding.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("89DC3C6A-252C-4294-8588-90BC8A2A9481")]
    public struct RReinforcementParameters_STAS {
        
        /// double
        public double mbc;
        
        /// double
        public double mbt;
        
        /// double
        public double ksi0;
        
        /// double
        public double UnfavorableEccentricity_Npos;
        
        /// double
        public double UnfavorableEccentricity_Nneg;
        
        /// RRebarPos->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRebarPos
        public RRebarPos RebarPos;
        
        /// double
        public double fse;
        
        /// double
        public double phi;
        
        /// double
        public double nu;
        
        /// double
        public double tau_a;
    }
    
    /// <summary>
    /// Reinforcement values at one point: four doubles (Asbx, Asby, Astx, Asty) at offsets 0 to 31,
    /// then four status enums in the same order starting at offset 32. Each status belongs to the
    /// value in the same position, so the two groups must be reordered together.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("186F01CD-CCA8-453C-AC17-590E7C653CB7")]
    public struct RReinforcementValues {
        
        /// double
        public double Asbx;
        
        /// double
        public double Asby;
        
        /// double
        public double Astx;
        
        /// double
        public double Asty;
        
        /// EReinforcementStatus->AxDlCt.DlCtBase.EReinforcementStatus
        public EReinforcementStatus AsbxStatus;
        
        /// EReinforcementStatus->AxDlCt.DlCtBase.EReinforcementStatus
        public EReinforcementStatus AsbyStatus;
        
        /// EReinforcementStatus->AxDlCt.DlCtBase.EReinforcementStatus
        public EReinforcementStatus AstxStatus;
        
        /// EReinforcementStatus->AxDlCt.DlCtBase.EReinforcementStatus
        public EReinforcementStatus AstyStatus;
    }
    
    /// <summary>
    /// Reinforcement values for one surface. It has the same shape as RReinforcementCheck:
    /// ContourPointCount, four point ids, four line ids, then nine RReinforcementValues blocks for
    /// the centre, the four contour points and the four line midpoints. All nine blocks are always
    /// present, and the count alone does not shrink the record.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("59A5EFC9-AF13-4200-823E-BCB223A46720")]
    public struct RReinforcements {
        
        /// int
        public int ContourPointCount;
        
        /// int
        public int ContourPoint1Id;
        
        /// int
        public int ContourPoint2Id;
        
        /// int
        public int ContourPoint3Id;
        
        /// int
        public int ContourPoint4Id;
        
        /// int
        public int ContourLine1Id;
        
        /// int
        public int ContourLine2Id;
        
        /// int
        public int ContourLine3Id;
        
        /// int
        public int ContourLine4Id;
        
        /// RReinforcementValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementValues
        public RReinforcementValues rvCenterPoint;
        
        /// RReinforcementValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementValues
        public RReinforcementValues rvContourPoint1;
        
        /// RReinforcementValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementValues
        public RReinforcementValues rvContourPoint2;
        
        /// RReinforcementValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementValues
        public RReinforcementValues rvContourPoint3;
        
        /// RReinforcementValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementValues
        public RReinforcementValues rvContourPoint4;
        
        /// RReinforcementValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementValues
        public RReinforcementValues rvContourLineMidPoint1;
        
        /// RReinforcementValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementValues
        public RReinforcementValues rvContourLineMidPoint2;
        
        /// RReinforcementValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementValues
        public RReinforcementValues rvContourLineMidPoint3;
        
        /// RReinforcementValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RReinforcementValues
        public RReinforcementValues rvContourLineMidPoint4;
    }
    
    /// <summary>
    /// Release setting for one degree of freedom: a ReleaseType enum, Init and Limit doubles, and a
    /// FunctionId int at the end. Under Pack=4 the doubles follow the enum with at most 4-byte
    /// alignment.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("D8007D94-21A3-4CC9-8C71-5FC99C18B236")]
    public struct RRelease {
        
        /// EReleaseType->AxDlCt.DlCtBase.EReleaseType
        public EReleaseType ReleaseType;
        
        /// double
        public double Init;
        
        /// double
        public double Limit;
        
        /// int
        public int FunctionId;
    }
    
    /// <summary>
    /// Six RRelease records inline, in the order x, y, z, xx, yy, zz. Each is a full copy, so
    /// editing a released copy of x leaves the source struct unchanged until it is written back.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("0F9906BA-7643-4702-8BE7-E2C4DDDDB693")]
    public struct RReleases {
        
        /// RRelease->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRelease
        public RRelease x;
        
        /// RRelease->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRelease
        public RRelease y;
        
        /// RRelease->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRelease
        public RRelease z;
        
        /// RRelease->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRelease
        public RRelease xx;
        
        /// RRelease->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRelease
        public RRelease yy;
        
        /// RRelease->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RRelease
        public RRelease zz;
    }
    
    /// <summary>
    /// Six resistance doubles in the order x, y, z, xx, yy, zz, at offsets 0 to 40 and 48 bytes in
    /// total. This is the same naming order that RReleases uses.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("22C34F5D-34FF-4CB4-AD76-70F4525C459E")]
    public struct RResistances {
        
        /// double
        public double x;
        
        /// double
        public double y;
        
        /// double
        public double z;
        
        /// double
        public double xx;
        
        /// double
        public double yy;
        
        /// double
        public double zz;
    }
    
    /// <summary>
    /// Three resistance doubles, x, y and z, for 24 bytes. The layout matches the first three
    /// fields of RResistances, but it is a separate type and needs an explicit field copy.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("9277DF77-08CA-412E-8AB1-005B99901957")]
    public struct RResistancesXYZ {
        
        /// double
        public double x;
        
        /// double
        public double y;
        
        /// double
        public double z;
    }
    
    /// <summary>
    /// Selects a block of results: result type, load case and combination ids, load level, analysis
    /// type, min/max type, envelope id and combination type. The ints and enums alternate, so each
    /// enum's width shifts the later fields. RSection embeds this record inline.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("11667714-717B-4B85-A3CA-91A7775458DE")]
    public struct RResultBlock {
        
        /// EResultType->AxDlCt.DlCtBase.EResultType
        public EResultType ResultType;
        
        /// int
        public int LoadCaseId;
        
        /// int
        public int LoadCombinationId;
        
        /// int
        public int LoadLevel;
        
        /// EAnalysisType->AxDlCt.DlCtBase.EAnalysisType
        public EAnalysisType AnalysisType;
        
        /// EMinMaxType->AxDlCt.DlCtBase.EMinMaxType
        public EMinMaxType MinMaxType;
        
        /// int
        public int EnvelopeUID;
        
        /// ECombinationType->AxDlCt.DlCtBase.ECombinationType
        public ECombinationType CombinationType;
    }
    
    /// <summary>
    /// Two ints, ResultCase at 0 and LoadLevelOrModeShapeOrTimeStep at 4, for 8 bytes. The second
    /// field is a single slot whose name covers three kinds of index.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("867AEC16-5103-4BCE-89C3-466769D1DF0E")]
    public struct RResultBlockInfo {
        
        /// int
        public int ResultCase;
        
        /// int
        public int LoadLevelOrModeShapeOrTimeStep;
    }
    
    /// <summary>
    /// Ribbed-domain settings: an AutoExcentricityType enum followed by four doubles, h, w, d and
    /// exc. Pack=4 lets the first double start directly after the enum.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("0AE7BA5D-8664-4AB1-931A-C1BAC66C4D0E")]
    public struct RRibbedDomainParameters {
        
        /// EAutoExcentricityType->AxDlCt.DlCtBase.EAutoExcentricityType
        public EAutoExcentricityType AutoExcentricityType;
        
        /// double
        public double h;
        
        /// double
        public double w;
        
        /// double
        public double d;
        
        /// double
        public double exc;
    }
    
    /// <summary>
    /// Section definition: type, name, visibility, three embedded points, result-block selection,
    /// component and display settings, two doubles and two diagram flags. Name is marshalled as a
    /// BSTR, which makes the struct non-blittable, so the marshaler copies it rather than pinning
    /// it. In native layout Name takes a pointer-sized slot, which differs between 32-bit and
    /// 64-bit processes. When the struct is marshalled to unmanaged memory, a BSTR is allocated for
    /// Name, and Marshal.DestroyStructure releases it.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("17AE3FE2-140B-48E9-8C1F-61B5FFC80814")]
    public struct RSection {
        
        /// ESectionType->AxDlCt.DlCtBase.ESectionType
        public ESectionType SectionType;
        
        /// BSTR->OLECHAR*
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Name;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean Visible;
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d P;
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d N;
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d SegmentEndP;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean InAllResultBlocks;
        
        /// RResultBlock->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RResultBlock
        public RResultBlock ResultBlock;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ForAllResultComponents;
        
        /// EResultComponent->AxDlCt.DlCtBase.EResultComponent
        public EResultComponent ResultComponent;
        
        /// ESectionDisplayMode->AxDlCt.DlCtBase.ESectionDisplayMode
        public ESectionDisplayMode DisplayMode;
        
        /// double
        public double L;
        
        /// double
        public double R;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean DiagOnBothSide;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean DiagInPlane;
    }
    
    /// <summary>
    /// Locates an element on a section: a SurfaceIndex plus two pairs of contour line id and ratio.
    /// Worked layout with Pack=4: SurfaceIndex at 0, ContourLineId1 at 4, ContourLineRatio1 at 8,
    /// ContourLineId2 at 16 and ContourLineRatio2 at 20, for 28 bytes. Default packing would move
    /// the last ratio to 24 and the total to 32.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("5EE6EAEF-C0E5-43C8-860A-835220871DB8")]
    public struct RSectionElementData {
        
        /// int
        public int SurfaceIndex;
        
        /// int
        public int ContourLineId1;
        
        /// double
        public double ContourLineRatio1;
        
        /// int
        public int ContourLineId2;
        
        /// double
        public double ContourLineRatio2;
    }
    
    /// <summary>
    /// Integration parameters for a section segment chain: StartPoint and EndPoint embedded inline,
    /// followed by one CentreRatio double at the end.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("43D4E38D-5F5D-4A99-9E2A-5D33ED95A702")]
    public struct RSectionSegmentChainIntegratedParameters {
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d StartPoint;
        
        /// RPoint3d->AxDlCt.DlCtBase.RPoint3d
        public RPoint3d EndPoint;
        
        /// double
        public double CentreRatio;
    }
    
    /// <summary>
    /// Integrated resultant for a segment: N, M and V doubles at offsets 0, 8 and 16, for 24 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("9CD5E924-6738-45B5-BCFB-433BEBC9F87F")]
    public struct RSectionSegmentIntegratedResultant {
        
        /// double
        public double N;
        
        /// double
        public double M;
        
        /// double
        public double V;
    }
    
    /// <summary>
    /// Four crack-width doubles, wk_p, wk_s, wk2_p and wk2_s, for 32 bytes. The _p and _s pair
    /// appears twice, once without and once with the 2.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("A37F199E-7BBA-41C4-B547-E11DE0B97439")]
    public struct RSegmentChainCrackWidthValues {
        
        /// double
        public double wk_p;
        
        /// double
        public double wk_s;
        
        /// double
        public double wk2_p;
        
        /// double
        public double wk2_s;
    }
    
    /// <summary>
    /// Crack widths at one point, bottom before top. covBottom fills offsets 0 to 31 and covTop
    /// fills 32 to 63. This is the reverse of the top-first order used by RRCBeamDesignReqReinfs
    /// and RRCBeamDesignResult, so read these fields by name.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("E16ACD85-0D35-4DD8-B93E-844A91DA10B3")]
    public struct RSegmentChainPointCrackWidthValues {

        /// RSegmentChainCrackWidthValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RSegmentChainCrackWidthValues
        public RSegmentChainCrackWidthValues covBottom;

        /// RSegmentChainCrackWidthValues->AxDlCt.DlCtBase.AxDlCt.DlCtBase.RSegmentChainCrackWidthValues
        public RSegmentChainCrackWidthValues covTop;
    }
    
    /// <summary>
    /// Three seismic doubles, seEpsX, seEpsY and seEpsZ, at offsets 0, 8 and 16, for 24 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("392BC0F0-EE9A-41DD-BFE8-D874ECD7F0A2")]
    public struct RSeismicEq {
        
        /// double
        public double seEpsX;
        
        /// double
        public double seEpsY;
        
        /// double
        public double seEpsZ;
    }
    
    /// <summary>
    /// Seismic analysis settings. Enums, doubles, a torsion flag and one int
    /// (LoadCaseLoadCombination) are interleaved, ending with Eta. Under Pack=4 each
    /// 4-byte-or-smaller field lets the next double start without 8-byte padding, so every field's
    /// type and position matters to the layout.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("8ED9B1AF-1E58-4831-ABB4-90B04CEF8F4D")]
    public struct RSeismicParams {
        
        /// EVibrationType->AxDlCt.DlCtBase.EVibrationType
        public EVibrationType VibrType;
        
        /// double
        public double kg;
        
        /// double
        public double ks;
        
        /// double
        public double kt;
        
        /// double
        public double psi;
        
        /// ESeismicCombType->AxDlCt.DlCtBase.ESeismicCombType
        public ESeismicCombType SeismicCombType;
        
        /// double
        public double qd;
        
        /// double
        public double ksiV;
        
        /// EModalCombType->AxDlCt.DlCtBase.EModalCombType
        public EModalCombType ModalCombType;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean Torsion;
        
        /// double
        public double ExcCoeff;
        
        /// double
        public double C;
        
        /// double
        public double nu;
        
        /// int
        public int LoadCaseLoadCombination;
        
        /// double
        public double Eta;
    }
    
    /// <summary>
    /// Seismic sensitivity results: ResultsValidX and ResultsValidY flags, then x/y pairs of
    /// doubles, then M_x, M_y, M_z and Imz, with the Error enum last. The validity flags come
    /// first, so each one sits apart from the x or y values it flags.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
	[System.Runtime.InteropServices.GuidAttribute("F6C249FC-35AD-4F2C-96BD-75EFDA0CD9DC")]
    public struct RSeismicSensitivityResults {
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ResultsValidX;
        
        /// ELongBoolean->tagELongBoolean
        public ELongBoolean ResultsValidY;
        
        /// double
        public double ThetaMax_x;
        
        /// double
        public double ThetaMax_y;
        
        /// double
        public double Ptot;
        
        /// double
        public double Vtot_x;
        
        /// double
        public double Vtot_y;
        
        /// double
        public double d_max_x;
        
        /// double
        public double d_max_y;
        
        /// double
        public double S_x;
        
        /// double
        public double S_y;
        
        /// double
        public double Gm_x;
        
        /// double
        public double Gm_y;
        
        /// double
        public double M_x;
        
        /// double
        public double M_y;
        
        /// double
        public double M_z;
        
        /// double
        public double Imz;
        
        /// ESeismicSensitivityResultsError->AxDlCt.DlCtBase.ESeismicSensitivityResultsError
        public ESeismicSensitivityResultsError Error;
    }
}
