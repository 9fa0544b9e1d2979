/*
 * Storey search by domain (0), beam (1) or both (2).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("A38A6B04-69BB-4015-8F05-06C1835587E9")]
	public enum EStoreyAutoSearchStyle
	{
		sassDomain,
		sassBeam,
		sassBoth
	}
}
