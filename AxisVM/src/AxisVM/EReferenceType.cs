/*
 * Six reference kinds numbered 0 to 5; rtNone is last, at 5, not at 0.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("4C444CE5-9DA3-4583-A46D-9A4FF92FE442")]
	public enum EReferenceType
	{
		rtPoint,
		rtVector,
		rtAxis,
		rtPlane,
		rtBeta,
		rtNone
	}
}
