/*
 * Solution control by force (0), displacement (1), arc length (2) or pushover (3).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("93784A5B-0B89-4BDF-AE78-07338CF3E84D")]
	public enum ESolutionControl
	{
		scForce,
		scDisplacement,
		scArcLength,
		scPushOver
	}
}
