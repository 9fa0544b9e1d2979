/*
 * Stress counterpart of the efficiencies record, in sequential interop layout. It has the same
 * nine Int32 contour fields, then ten-double stress blocks for the center, the four contour points
 * and the four contour line midpoints.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("406C1133-43EA-48FB-831B-91453AA38821")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RXLAMSurfaceStresses
	{
		public Int32 ContourPointCount;
		public Int32 ContourPoint1Id;
		public Int32 ContourPoint2Id;
		public Int32 ContourPoint3Id;
		public Int32 ContourPoint4Id;
		public Int32 ContourLine1Id;
		public Int32 ContourLine2Id;
		public Int32 ContourLine3Id;
		public Int32 ContourLine4Id;
		/// <summary>
		/// Starts at offset 36 under Pack=4; with nine 80-byte blocks the struct totals 36 + 720 =
		/// 756 bytes.
		/// </summary>
		public RXLAMSurfaceStressValues xssvCenterPoint;
		public RXLAMSurfaceStressValues xssvContourPoint1;
		public RXLAMSurfaceStressValues xssvContourPoint2;
		public RXLAMSurfaceStressValues xssvContourPoint3;
		public RXLAMSurfaceStressValues xssvContourPoint4;
		public RXLAMSurfaceStressValues xssvContourLineMidPoint1;
		public RXLAMSurfaceStressValues xssvContourLineMidPoint2;
		public RXLAMSurfaceStressValues xssvContourLineMidPoint3;
		public RXLAMSurfaceStressValues xssvContourLineMidPoint4;
	};
}
