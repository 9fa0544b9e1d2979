/*
 * Five shear capacity result components, scVRdc at 0 through scaVEd at 4.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("96A26CDD-D8CC-4365-BA4C-7878B561438F")]
	public enum EShearCapacity
	{
		scVRdc,
		scVEdMinusVRdc,
		scVRdmax,
		scVEdDivVRdmax,
		scaVEd
	}
}
