/*
 * Collects wind load input as a sequential interop struct, with per-direction values kept in the
 * same Xp, Xm, Yp, Ym order for terrain categories, directional factors and the u values.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("980F0AC9-43D6-4B14-952E-D766CB544493")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RWindLoadParams
	{
		public Double a;
		public Double v_b0;
		public Double c_season;
		public Double c_o;
		public ELongBoolean TerrainCategoryDifferent;
		public ETerrainCategory TerrainCat_Xp;
		public ETerrainCategory TerrainCat_Xm;
		public ETerrainCategory TerrainCat_Yp;
		public ETerrainCategory TerrainCat_Ym;
		public ELongBoolean CustomDirectionalFactors;
		/// <summary>
		/// The directional factors follow the same direction order as the terrain categories above.
		/// </summary>
		public Double c_dir_xp;
		public Double c_dir_xm;
		public Double c_dir_yp;
		public Double c_dir_ym;
		public ERoofType RoofType;
		public EFlatRoofEdgeType FlatRoofEdgeType;
		public Double FlatRoofEdgeParam;
		public ELongBoolean TorsionalEffect;
		public Double u_xp;
		public Double u_xm;
		public Double u_yp;
		public Double u_ym;
		public Double Iw;
		public Int32 Zone;
	};
}
