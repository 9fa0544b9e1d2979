/*
 * Reinforcement direction X (0), Y (1) or none (2).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("042DC5A4-10F8-4F21-B2F5-4724EDBE23EC")]
	public enum EReinforcementDirection
	{
		rdX,
		rdY,
		rdNone
	}
}
