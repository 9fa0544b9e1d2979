/*
 * Two layout values, rtyp_Ortho at 0 and rtyp_Skew at 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("03C9E4AB-7844-4C8D-9B4B-3E77123794C2")]
	public enum EReinforcementType
	{
		rtyp_Ortho,
		rtyp_Skew
	}
}
