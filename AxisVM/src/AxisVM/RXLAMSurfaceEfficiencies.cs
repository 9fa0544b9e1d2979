/*
 * Holds efficiency results for a surface with slots for four contour points and four contour
 * lines. A point count and eight ids come first, followed by nine value blocks: the center, the
 * four contour points and the four contour line midpoints.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("5EC5BFA5-8790-43D0-B68B-0A6F4FB3A48A")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RXLAMSurfaceEfficiencies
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
		/// The nine Int32 fields before it take 36 bytes, so with Pack=4 this first value block
		/// starts at offset 36 with no padding to 40.
		/// </summary>
		public RXLAMSurfaceEfficiencyValues xsevCenterPoint;
		public RXLAMSurfaceEfficiencyValues xsevContourPoint1;
		public RXLAMSurfaceEfficiencyValues xsevContourPoint2;
		public RXLAMSurfaceEfficiencyValues xsevContourPoint3;
		public RXLAMSurfaceEfficiencyValues xsevContourPoint4;
		public RXLAMSurfaceEfficiencyValues xsevContourLineMidPoint1;
		public RXLAMSurfaceEfficiencyValues xsevContourLineMidPoint2;
		public RXLAMSurfaceEfficiencyValues xsevContourLineMidPoint3;
		public RXLAMSurfaceEfficiencyValues xsevContourLineMidPoint4;
	};
}
