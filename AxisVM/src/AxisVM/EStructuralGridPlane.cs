/*
 * Grid plane: XY (0), XZ (1), YZ (2), work plane (3) or story (4).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("866B37E0-F2A6-4200-8BE0-D1B700C417E9")]
	public enum EStructuralGridPlane
	{
		sgp_XY,
		sgp_XZ,
		sgp_YZ,
		sgp_WorkPlane,
		sgp_Story
	}
}
