/*
 * Four reinforcement components, numbered 0 (rAsbx) to 3 (rAsty).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("82BA0D82-6624-44FA-8142-B3189D7CFE96")]
	public enum EReinforcement
	{
		rAsbx,
		rAsby,
		rAstx,
		rAsty
	}
}
