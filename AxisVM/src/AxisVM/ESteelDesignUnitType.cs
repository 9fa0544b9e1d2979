/*
 * Two unit kinds, buckling factor (0) and check components (1).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("DAEBAA89-07CA-4BA7-92BA-4B18F7966B13")]
	public enum ESteelDesignUnitType
	{
		sdut_Buckling_factor,
		sdut_Check_components
	}
}
