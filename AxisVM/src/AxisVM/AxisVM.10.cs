/*
 * Declares the value records that cross a COM boundary. Each one is a struct with fields only,
 * sequential layout, 4-byte packing and a fixed Guid, so its binary shape depends only on the
 * order and types of its fields. Larger records are built by nesting smaller ones by value.
 * Examples are the per-point value groups repeated nine times in the surface result records and
 * the per-standard parameter blocks gathered into one container. No struct holds an array,
 * reference or method, so each has a fixed size and is copied as one block.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Microsoft.Win32;

namespace AxisVM {
/// <summary>
/// Pack = 4 caps the alignment of every field at 4 bytes. Here the nine ints take 36 bytes, and the
/// first nested 40-byte value group starts right at offset 36, for 36 + 9 × 40 = 396 bytes in
/// total. With default 8-byte alignment for doubles, that group would move to offset 40. Renaming a
/// field keeps this layout, but moving, adding or retyping one shifts every later offset.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("4DFABD55-EC99-4D16-BBA3-3AE378C45EDD")]
public struct RShearCapacities{
/// <summary>
/// The count sits beside four fixed id slots and four fixed corner groups. Since nothing here has
/// variable length, the struct keeps the same size whatever the count holds.
/// </summary>
public int ContourPointCount;
public int ContourPoint1Id;
public int ContourPoint2Id;
public int ContourPoint3Id;
public int ContourPoint4Id;
public int ContourLine1Id;
public int ContourLine2Id;
public int ContourLine3Id;
public int ContourLine4Id;
/// <summary>
/// The nine value groups follow in a fixed order: centre, then four contour points, then four
/// contour-line midpoints. The same nine-slot pattern recurs in the surface coordinate, force,
/// stress and support-force records below.
/// </summary>
public RShearCapacityValues scvCenterPoint;
public RShearCapacityValues scvContourPoint1;
public RShearCapacityValues scvContourPoint2;
public RShearCapacityValues scvContourPoint3;
public RShearCapacityValues scvContourPoint4;
public RShearCapacityValues scvContourLineMidPoint1;
public RShearCapacityValues scvContourLineMidPoint2;
public RShearCapacityValues scvContourLineMidPoint3;
public RShearCapacityValues scvContourLineMidPoint4;
}

/// <summary>
/// Five doubles with no padding, so 40 bytes. That size is what fixes the 396-byte total of the
/// container above.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("385D8979-27C3-440C-AF52-C5C76B724466")]
public struct RShearCapacityValues{
public double VRdc;
public double VEdMinusVRdc;
public double VRdmax;
public double VEdDivVRdmax;
public double aVEd;
}

/// <summary>
/// Eight flag fields, then a label-type enum, then one more flag. Position, not name, decides which
/// flag the other side reads.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("5F285AE5-0A0B-4CF7-A0B8-01ADBDFDACD3")]
public struct RShowActualReinforcement{
public ELongBoolean Symbol_axb;
public ELongBoolean Symbol_ayb;
public ELongBoolean Symbol_axt;
public ELongBoolean Symbol_ayt;
public ELongBoolean Label_axb;
public ELongBoolean Label_ayb;
public ELongBoolean Label_axt;
public ELongBoolean Label_ayt;
public EActualReinforcementLabelType ActReinfLabelType;
public ELongBoolean AccordResComponent;
}

/// <summary>
/// Thirty-two flag fields in one flat run. Inserting a new flag anywhere but the end shifts the
/// offset of every flag after it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("5D6517A4-A4BD-43C0-A607-0641CA262C84")]
public struct RShowGraphicSymbols{
public ELongBoolean Mesh;
public ELongBoolean Node;
public ELongBoolean SurfaceCentre;
public ELongBoolean CentreOfCircle;
public ELongBoolean Domain;
public ELongBoolean NodalSupport;
public ELongBoolean LineSupport;
public ELongBoolean SurfaceSupport;
public ELongBoolean Foundation;
public ELongBoolean AutoFoundationDimension;
public ELongBoolean Links;
public ELongBoolean Rigids;
public ELongBoolean Diaphragm;
public ELongBoolean Reference;
public ELongBoolean CrossSectionShape;
public ELongBoolean EndReleases;
public ELongBoolean StructuralMembers;
public ELongBoolean ReinfParams;
public ELongBoolean ReinfDomain;
public ELongBoolean Mass;
public ELongBoolean StoreyCentGrav;
public ELongBoolean StoreyShearCent;
public ELongBoolean ARBO_CRETelems;
public ELongBoolean COBIAXelems;
public ELongBoolean Trusses;
public ELongBoolean Beams;
public ELongBoolean Ribs;
public ELongBoolean Springs;
public ELongBoolean IsolineLabels;
public ELongBoolean RoundIsoValues;
public ELongBoolean Gaps;
public ELongBoolean StructuralGrids;
}

/// <summary>
/// Three flag records are embedded by value rather than referenced. The size of this struct is
/// their combined size plus the two trailing flags, and changing any nested record changes this one
/// too.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("DAF2C389-64CD-4C07-B79E-96F41EE3A56F")]
public struct RShowLabels{
public RShowNumbering ShowNumbering;
public RShowProperties ShowProperties;
public RShowActualReinforcement ShowActualReinf;
public ELongBoolean UseFiniteElements;
public ELongBoolean LabelsOnLines;
}

/// <summary>
/// Nine load-display flags. Their order is part of the binary contract.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("9C47BCD1-0ED2-4215-8592-724EE6DF1A36")]
public struct RShowLoads{
public ELongBoolean Concentrated;
public ELongBoolean Line;
public ELongBoolean Surface;
public ELongBoolean Temperature;
public ELongBoolean SelfWeight;
public ELongBoolean Miscel;
public ELongBoolean LoadDistrScheme;
public ELongBoolean DerivedBeamLoad;
public ELongBoolean MovingLoadPhases;
}

/// <summary>
/// Nine flags, one per object kind whose local system can be shown.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("AEEC189B-C56E-4E9D-9D43-EE008A37F027")]
public struct RShowLocalSystems{
public ELongBoolean Beam;
public ELongBoolean Rib;
public ELongBoolean Surface;
public ELongBoolean Domain;
public ELongBoolean Support;
public ELongBoolean Spring;
public ELongBoolean Gap;
public ELongBoolean Link;
public ELongBoolean EdgeHinge;
}

/// <summary>
/// Eighteen numbering flags. As in the other Show records, reordering them changes which toggle the
/// receiver sees.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("835777D1-D83F-448F-8963-5F9B64B4BD6D")]
public struct RShowNumbering{
public ELongBoolean Node;
public ELongBoolean Truss;
public ELongBoolean Beam;
public ELongBoolean Rib;
public ELongBoolean Surface;
public ELongBoolean Domain;
public ELongBoolean Support;
public ELongBoolean Links;
public ELongBoolean Rigid;
public ELongBoolean Diaphragm;
public ELongBoolean Spring;
public ELongBoolean Gap;
public ELongBoolean Material;
public ELongBoolean CrossSection;
public ELongBoolean Reference;
public ELongBoolean ARBO_CRETelems;
public ELongBoolean DesignGroup;
public ELongBoolean OptimisationGroup;
}

/// <summary>
/// Seventeen property-label flags in a fixed sequence.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("CC6CBEDA-DEF3-4FA1-9C3F-A51A4F8BF26D")]
public struct RShowProperties{
public ELongBoolean MaterialName;
public ELongBoolean CrossSectName;
public ELongBoolean BoltedJoint;
public ELongBoolean ColumnReinf;
public ELongBoolean BeamLength;
public ELongBoolean Thickness;
public ELongBoolean DomainArea;
public ELongBoolean COBIAXlabels;
public ELongBoolean LoadValue;
public ELongBoolean MassValue;
public ELongBoolean Units;
public ELongBoolean ConcentratedLoadValue;
public ELongBoolean LineLoadValue;
public ELongBoolean SurfaceLoadValue;
public ELongBoolean TemperatureLoadValue;
public ELongBoolean SelfWeightValue;
public ELongBoolean OtherLoadValue;
}

/// <summary>
/// Wraps two switch records declared elsewhere. Its layout follows whatever those records contain.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("06B7C5D7-BBBE-4F05-B608-320D5505D9F1")]
public struct RShowSwitches{
public RInfoWindowSwitch InfoWindowSwitch;
public RDisplaySwitch DisplaySwitch;
}

/// <summary>
/// Nests the graphic-symbol, local-system and load flag records by value, then ends with one extra
/// flag. The three nested records come first, so that flag's offset equals their combined size.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("CAD48971-5CCD-4F01-A0C6-A9FB247A1AC5")]
public struct RShowSymbols{
public RShowGraphicSymbols ShowGraphicSymbols;
public RShowLocalSystems ShowLocalSystems;
public RShowLoads ShowLoads;
public ELongBoolean ObjectContours3D;
}

/// <summary>
/// Seven doubles (56 bytes) followed by the int Zone give 60 bytes under Pack = 4. Default
/// alignment would pad the end to 64, so the packing setting changes the struct size here.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("8270EAFE-6D37-444C-9A3B-3B81230684A6")]
public struct RSnowLoadParams{
public double a;
public double C_e;
public double C_t;
public double C_esl;
public double s_k;
public double s_Ad;
public double Iw;
public int Zone;
}

/// <summary>
/// All five standard-specific blocks are stored one after another, not overlaid, because the layout
/// is sequential rather than explicit. The struct always carries every block, whichever one a
/// caller fills in.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("0CDD3035-5617-4D79-977D-B55A0FFA0D98")]
public struct RSpectrumData{
public RSpectrumData_EC SpectrumData_EC;
public RSpectrumData_ITA SpectrumData_ITA;
public RSpectrumData_SIA SpectrumData_SIA;
public RSpectrumData_STAS SpectrumData_STAS;
public RSpectrumData_DIN SpectrumData_DIN;
}

/// <summary>
/// Same field list as the EC block below. The two are still distinct types, so a value of one
/// cannot be assigned to the other without copying field by field.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("D79FF405-A20B-4F1A-B5E0-AC9769BEFA57")]
public struct RSpectrumData_DIN{
public ESubsoilClass SubsoilClass;
public double agr;
public double S;
public double beta0;
public double TB;
public double TC;
public double TD;
public double gammaI;
public double qx;
public double qy;
}

/// <summary>
/// Subsoil class first, then nine doubles. Under Pack = 4 the doubles follow the enum with no extra
/// padding.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("054ACC99-093E-4CF0-A01B-E6F881DB3A56")]
public struct RSpectrumData_EC{
public ESubsoilClass SubsoilClass;
public double agr;
public double S;
public double beta0;
public double TB;
public double TC;
public double TD;
public double gammaI;
public double qx;
public double qy;
}

/// <summary>
/// Shorter than the EC and DIN blocks: it swaps their S/beta0/TB/TC/TD/gammaI fields for F0, Tsc
/// and a topographic enum that sits between doubles.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("258CEDF9-5A99-49B7-9EE3-BA03E3B46A1F")]
public struct RSpectrumData_ITA{
public ESubsoilClass SubsoilClass;
public double agr;
public double F0;
public double Tsc;
public ETopographicCategory TopographicCategory;
public double qx;
public double qy;
}

/// <summary>
/// Like the EC block without beta0.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("63AE636C-0407-40A8-BD69-B0BAE4BD7CB2")]
public struct RSpectrumData_SIA{
public ESubsoilClass SubsoilClass;
public double agr;
public double S;
public double TB;
public double TC;
public double TD;
public double gammaI;
public double qx;
public double qy;
}

/// <summary>
/// Like the EC block without S.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("722B2C53-91CA-4940-A44B-72AC893ED083")]
public struct RSpectrumData_STAS{
public ESubsoilClass SubsoilClass;
public double agr;
public double beta0;
public double TB;
public double TC;
public double TD;
public double gammaI;
public double qx;
public double qy;
}

/// <summary>
/// Six doubles, 48 bytes: three components named Rx..Rz and three named Rxx..Rzz.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("5ED07E4C-9C77-4F1B-867F-8B33EC235A5C")]
public struct RSpringForceValues{
public double Rx;
public double Ry;
public double Rz;
public double Rxx;
public double Ryy;
public double Rzz;
}

/// <summary>
/// Holds three standard-specific blocks side by side, like the spectrum container. Every instance
/// carries all three.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("E266915B-58D0-42B6-8296-82FC4CC67EA9")]
public struct RSteelDesignParameters{
public RSteelDesignParameters_MSZ_STAS MSZ_STAS;
public RSteelDesignParameters_EC_SIA_ITA EC_SIA_ITA;
public RSteelDesignParameters_NEN NEN;
}

/// <summary>
/// Doubles alternate with flag, enum and int fields. Pack = 4 keeps each double on a 4-byte
/// boundary, so no gap appears after the 4-byte-aligned fields before it.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("C7C76732-6396-41A9-8989-66CCA7198B3B")]
public struct RSteelDesignParameters_EC_SIA_ITA{
public ELongBoolean BreakAtElements;
public double Ky;
public double Kz;
public double Kw;
public double C1;
public double C2;
public double C3;
public double Za;
public double kt;
public double akr;
public double a;
public EStiffeners Stiffeners;
/// <summary>
/// A plain int sits among enum-typed fields here, so any value fits and nothing limits it to
/// declared members.
/// </summary>
public int SDP_Class;
public ELongBoolean YBraced;
public ELongBoolean ZBraced;
public EMcrMethod McrMethod;
public EDesignApproach DesignApproach;
public double fse;
public ELongBoolean Cantilever;
public ESteelCantileverFixedEnd CantileverFixedEnd;
public ELongBoolean FlexuralBuckling;
public ELongBoolean LateralTorsionalBuckling;
public ELongBoolean WebShearBuckling;
public ESteelBucklingLengthMode BucklingLengthModeY;
public ESteelBucklingLengthMode BucklingLengthModeZ;
public double Ly;
public double Lz;
public ELongBoolean ConsiderN;
public double Eta;
public ESteelLateralSupports LateralSupports;
public double Mcr;
}

/// <summary>
/// Each steel block starts with its own BreakAtElements flag. The timber parameters below instead
/// keep that flag outside their per-standard block.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("705F686C-BC35-43FA-9B5F-19F8D5FDBA35")]
public struct RSteelDesignParameters_MSZ_STAS{
public ELongBoolean BreakAtElements;
public double nuy;
public double nuz;
public double nuw;
public double d;
public double a;
public EStiffeners Stiffeners;
}

/// <summary>
/// Ends with a torsion enum after two bracing flags. Its field set shares only BreakAtElements and
/// the bracing flags with the EC block.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("F2D7A701-1D6A-46B4-8D65-4D44E68678DE")]
public struct RSteelDesignParameters_NEN{
public ELongBoolean BreakAtElements;
public double Kapy;
public double Kapz;
public double y;
public double l1F;
public double l1A;
public double lgF;
public double lgA;
public double ak;
public double Fytot;
public double Fztot;
public ELongBoolean YBraced;
public ELongBoolean ZBraced;
public ETorsion Torsion;
}

/// <summary>
/// Three doubles, 24 bytes. Same shape as the timber result record, but a separate type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("33EB4DDB-1B4A-4EC1-8CC3-8B6B1BDF6B9E")]
public struct RSteelDesignResult{
public double PosX;
public double DesignValue;
public double LimitValue;
}

/// <summary>
/// Six doubles. It matches the lateral-support record below except that its first field is named
/// AbsPos instead of Pos, and since names do not affect layout the two are binary-identical.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("06043B94-88EF-465A-A3D7-C00FEA6FD9D8")]
public struct RSteelLTBSupport{
public double AbsPos;
public double Ecc;
public double Ry;
public double Rxx;
public double Rzz;
public double Rw;
}

[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("B249B641-E87C-4DC0-9D39-C3BAAF077B4A")]
public struct RSteelLateralSupport{
public double Pos;
public double Ecc;
public double Ry;
public double Rxx;
public double Rzz;
public double Rw;
}

/// <summary>
/// Six doubles, 48 bytes. The XYZ variant below keeps only the first three, so the two are not
/// interchangeable in a call expecting one or the other.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("D8411A79-CDBF-49BD-AAF1-42B5D311BDBA")]
public struct RStiffnesses{
public double x;
public double y;
public double z;
public double xx;
public double yy;
public double zz;
}

[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("33CBECCF-6E02-479A-945C-E7B9425083C7")]
public struct RStiffnessesXYZ{
public double x;
public double y;
public double z;
}

/// <summary>
/// Two doubles, 16 bytes: a y/z pair.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("A1F74536-08A2-420A-9BDF-EB050AE3F873")]
public struct RStressPoint{
public double y;
public double z;
}

/// <summary>
/// Nine doubles, 72 bytes, mostly in y/z pairs plus a single w.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("A4B8F50F-8FDB-4FE6-9826-7AEA50648832")]
public struct RStressPointParams{
public double Tx_y;
public double Tx_z;
public double Vy_y;
public double Vy_z;
public double Vz_y;
public double Vz_z;
public double w;
public double Tw_y;
public double Tw_z;
}

/// <summary>
/// Colour is a plain int here and in the grid-line record, with no narrower type limiting its
/// range.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("C8ECD6F8-20D0-48AA-B200-29FB622EE42D")]
public struct RStructuralGridGenerationParams{
public RPoint2d Offset;
public double RotDeg;
public int Colour;
public double Extension;
public EStructuralGridLabelType LabelTypeX;
public ELongBoolean GenerateInPositiveX;
public EStructuralGridLabelType LabelTypeY;
public ELongBoolean GenerateInPositiveY;
public EShowStructuralGridLineTitle ShowStructuralGridLineTitle;
}

/// <summary>
/// Three nested RPoint3d values come first, so the offset of Colour depends on the size of that
/// type.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("5A598030-DC43-4042-BBF6-39BD3762AC02")]
public struct RStructuralGridLineParams{
public RPoint3d P1;
public RPoint3d P2;
public RPoint3d NormalVector;
public int Colour;
public double Extension;
public EShowStructuralGridLineTitle ShowTitle;
public ELongBoolean ToLogicalPart;
public double PlaneTolerance;
}

/// <summary>
/// Index, offset and two enums. WorkPlaneOrStoreyIndex is one int whose meaning the code does not
/// tie to Plane.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("7425E54F-81B2-4A00-BE5B-1507854F6864")]
public struct RStructuralGridParams{
public EStructuralGridPlane Plane;
public int WorkPlaneOrStoreyIndex;
public double PlaneOffset;
public EStructuralGridVisibility Visibility;
}

/// <summary>
/// Thickness comes first, then the surface type and three int ids, then three nested XYZ records by
/// value and a closing enum.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("8E37D005-D83D-49A7-A493-FECCEB7C29B9")]
public struct RSurfaceAttr{
public double Thickness;
public ESurfaceType SurfaceType;
public int RefZId;
public int RefXId;
public int MaterialId;
public RElasticFoundationXYZ ElasticFoundation;
public RNonLinearityXYZ NonLinearity;
public RResistancesXYZ Resistance;
public ESurfaceCharacteristics Charactersitics;
}

/// <summary>
/// Same nine int header as the force and stress records. It is followed by eight RPoint3d
/// positions, with no centre entry, unlike the value records.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("9B3C46C4-41F8-43E5-9E1F-EBEE377556DC")]
public struct RSurfaceCoordinates{
public int ContourPointCount;
public int ContourPoint1Id;
public int ContourPoint2Id;
public int ContourPoint3Id;
public int ContourPoint4Id;
public int ContourLine1Id;
public int ContourLine2Id;
public int ContourLine3Id;
public int ContourLine4Id;
public RPoint3d pContourPoint1;
public RPoint3d pContourPoint2;
public RPoint3d pContourPoint3;
public RPoint3d pContourPoint4;
public RPoint3d pContourLineMidPoint1;
public RPoint3d pContourLineMidPoint2;
public RPoint3d pContourLineMidPoint3;
public RPoint3d pContourLineMidPoint4;
}

/// <summary>
/// Twenty-one doubles, 168 bytes, with no padding under Pack = 4.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("CAB30910-3AA0-450F-B6F6-9C023B32F7EB")]
public struct RSurfaceForceValues{
public double sfvNx;
public double sfvNy;
public double sfvNxy;
public double sfvMx;
public double sfvMy;
public double sfvMxy;
public double sfvVxz;
public double sfvVyz;
public double sfvVSz;
public double sfvN1;
public double sfvN2;
public double sfvAn;
public double sfvM1;
public double sfvM2;
public double sfvAm;
public double sfvNxD;
public double sfvNyD;
public double sfvMxDp;
public double sfvMxDm;
public double sfvMyDp;
public double sfvMyDm;
}

/// <summary>
/// 36 header bytes plus 9 × 168 give 1548 bytes. Adding one double to the value record above would
/// grow this by 9 × 8 = 72 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("9ABA0627-FD1B-46B2-AD13-83308D1EF424")]
public struct RSurfaceForces{
public int ContourPointCount;
public int ContourPoint1Id;
public int ContourPoint2Id;
public int ContourPoint3Id;
public int ContourPoint4Id;
public int ContourLine1Id;
public int ContourLine2Id;
public int ContourLine3Id;
public int ContourLine4Id;
public RSurfaceForceValues sfvCenterPoint;
public RSurfaceForceValues sfvContourPoint1;
public RSurfaceForceValues sfvContourPoint2;
public RSurfaceForceValues sfvContourPoint3;
public RSurfaceForceValues sfvContourPoint4;
public RSurfaceForceValues sfvContourLineMidPoint1;
public RSurfaceForceValues sfvContourLineMidPoint2;
public RSurfaceForceValues sfvContourLineMidPoint3;
public RSurfaceForceValues sfvContourLineMidPoint4;
}

/// <summary>
/// Count plus four index slots, 20 bytes. Unlike the records above, it has no line or midpoint
/// entries.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("E8CAB8CA-6A27-4E6D-B2B4-AE138A49D97F")]
public struct RSurfacePointIndexes{
public int ContourPointCount;
public int ContourPoint1Index;
public int ContourPoint2Index;
public int ContourPoint3Index;
public int ContourPoint4Index;
}

/// <summary>
/// Three doubles, 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("7884B13A-8933-49A6-805B-46B92F7F7D32")]
public struct RSurfaceStiffnessFactors{
public double k_torsion;
public double k_shear;
public double k_bending;
}

/// <summary>
/// Nine doubles, 72 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("01ADE7C5-DD78-4C1C-9F16-425AD25F902E")]
public struct RSurfaceStressValues{
public double ssvSxx;
public double ssvSyy;
public double ssvSxy;
public double ssvSxz;
public double ssvSyz;
public double ssvSVM;
public double ssvS1;
public double ssvS2;
public double ssvAs;
}

/// <summary>
/// Top, middle and bottom groups of 72 bytes each, 216 in total, stored in that order.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("55559AE8-F267-40D4-A56F-9EC29E4AF597")]
public struct RSurfaceStressValuesTMB{
public RSurfaceStressValues ssvTop;
public RSurfaceStressValues ssvMiddle;
public RSurfaceStressValues ssvBottom;
}

/// <summary>
/// 36 header bytes plus 9 × 216 give 1980 bytes, the largest of the nine-slot records here.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("79F0DEB8-47DD-4DA7-9A56-06A7BD2BF157")]
public struct RSurfaceStresses{
public int ContourPointCount;
public int ContourPoint1Id;
public int ContourPoint2Id;
public int ContourPoint3Id;
public int ContourPoint4Id;
public int ContourLine1Id;
public int ContourLine2Id;
public int ContourLine3Id;
public int ContourLine4Id;
public RSurfaceStressValuesTMB ssvtmbCenterPoint;
public RSurfaceStressValuesTMB ssvtmbContourPoint1;
public RSurfaceStressValuesTMB ssvtmbContourPoint2;
public RSurfaceStressValuesTMB ssvtmbContourPoint3;
public RSurfaceStressValuesTMB ssvtmbContourPoint4;
public RSurfaceStressValuesTMB ssvtmbContourLineMidPoint1;
public RSurfaceStressValuesTMB ssvtmbContourLineMidPoint2;
public RSurfaceStressValuesTMB ssvtmbContourLineMidPoint3;
public RSurfaceStressValuesTMB ssvtmbContourLineMidPoint4;
}

/// <summary>
/// Three doubles, 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("E2359A7F-33FB-4476-9F6E-9E08E8D69094")]
public struct RSurfaceSupportForceValues{
public double Rx;
public double Ry;
public double Rz;
}

/// <summary>
/// 36 + 9 × 24 = 252 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("1F7E3828-AA9E-4B42-A795-51B5C976C91B")]
public struct RSurfaceSupportForces{
public int ContourPointCount;
public int ContourPoint1Id;
public int ContourPoint2Id;
public int ContourPoint3Id;
public int ContourPoint4Id;
public int ContourLine1Id;
public int ContourLine2Id;
public int ContourLine3Id;
public int ContourLine4Id;
public RSurfaceSupportForceValues ssfvCenterPoint;
public RSurfaceSupportForceValues ssfvContourPoint1;
public RSurfaceSupportForceValues ssfvContourPoint2;
public RSurfaceSupportForceValues ssfvContourPoint3;
public RSurfaceSupportForceValues ssfvContourPoint4;
public RSurfaceSupportForceValues ssfvContourLineMidPoint1;
public RSurfaceSupportForceValues ssfvContourLineMidPoint2;
public RSurfaceSupportForceValues ssfvContourLineMidPoint3;
public RSurfaceSupportForceValues ssfvContourLineMidPoint4;
}

/// <summary>
/// Two int ids precede the position, so Position starts at offset 8.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("F249F8D1-ACEA-4E15-AC3F-58957DD5693B")]
public struct RTextBoxParameters{
public int NodeId;
public int LayerID;
public RPoint3d Position;
public EDimensionLabelOrientation LabelOrientation;
public EDimensionStyle TextBoxStyle;
}

/// <summary>
/// BreakAtElements sits at this outer level, ahead of the single per-standard block.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("57041212-5D6A-4BB8-AF55-8AFA00E46947")]
public struct RTimberDesignParameters{
public ELongBoolean BreakAtElements;
public RTimberDesignParameters_EC_SIA_ITA EC_SIA_ITA;
}

/// <summary>
/// Three doubles, then two enums, then a final double.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("15981CDA-F565-44A1-8FC9-6B8B93ED58DA")]
public struct RTimberDesignParameters_EC_SIA_ITA{
public double Ky;
public double Kz;
public double Klt;
public ELoadPositionType LoadPosition;
public ETimberGrain Grain;
public double LayerThickness;
}

/// <summary>
/// Same three-double shape as the steel result record.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("299A6400-9105-4D4F-A44A-5CCD32F7092A")]
public struct RTimberDesignResult{
public double PosX;
public double DesignValue;
public double LimitValue;
}

/// <summary>
/// Two RGlobalForces values stored by value, one after the other.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("281D36BE-A2A5-44B5-A306-A281539A8833")]
public struct RTotalLoads{
public RGlobalForces ExternalForces;
public RGlobalForces UnbalancedLoads;
}

/// <summary>
/// Three ints (12 bytes) are followed by a double that starts at offset 12 under Pack = 4, for 20
/// bytes in total. Default alignment would push the double to offset 16, giving 24 bytes.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("67A9E4AB-8B75-4A81-8A98-7F7E8BB1BD9B")]
public struct RUnitParameters{
public int ConversionBaseID;
public int UsedID;
public int DecimalPlaces;
public double Multiplier;
}

/// <summary>
/// Eight doubles, 64 bytes: six component values plus vvR and vvRR.
/// </summary>
[StructLayout(LayoutKind.Sequential, Pack = 4), Guid("DB6E12FF-5EA8-4E68-9EBA-79A2927C3295")]
public struct RVelocityValues{
public double vvX;
public double vvY;
public double vvZ;
public double vvXX;
public double vvYY;
public double vvZZ;
public double vvR;
public double vvRR;
}
}
