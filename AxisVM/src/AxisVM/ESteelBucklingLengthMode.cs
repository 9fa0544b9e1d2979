/*
 * Buckling length given by factor (0), length (1), auto (2) or none (3).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("5EF1C891-7261-4C03-BA32-A696036B84FE")]
	public enum ESteelBucklingLengthMode
	{
		sblm_Factor,
		sblm_Length,
		sblm_Auto,
		sblm_None
	}
}
