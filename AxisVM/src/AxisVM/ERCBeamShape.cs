/*
 * Names the three beam shapes, numbered 0 to 2 in declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("70D2C303-94C8-489B-8A95-B0E07E2356A7")]
	public enum ERCBeamShape
	{
		rcbsRectangle,
		rcbsDownStand,
		rcbsUpStand
	}
}
