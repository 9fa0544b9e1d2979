/*
 * Lists five seismic zone values, implicitly numbered 0 to 4 in declared order, under a fixed COM
 * GUID.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("23607E6F-81EB-43E6-95E3-E8B25E18DFFB")]
	public enum ERCBeam_STAS_SeismicZone
	{
		rcbssSeismicH,
		rcbssSeismicM,
		rcbsszAntiSeismic,
		rcbsszSeismicH,
		rcbsszSeismicM
	}
}
