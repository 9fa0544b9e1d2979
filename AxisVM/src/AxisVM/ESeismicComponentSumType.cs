/*
 * Six component summation kinds, scstUsual at 0 through scstN at 5.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("B30AE06C-6A51-42B3-8DA8-CA4B9205D9C5")]
	public enum ESeismicComponentSumType
	{
		scstUsual,
		scstCritical,
		scstNMyMz,
		scstMyVz,
		scstMzVy,
		scstN
	}
}
