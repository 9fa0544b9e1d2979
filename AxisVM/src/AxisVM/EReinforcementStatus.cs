/*
 * Reinforcement status where rsOK is 0 and each of the four other values names an X or Y
 * condition.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("C5114A70-B81B-44D2-BD79-906398856A25")]
	public enum EReinforcementStatus
	{
		rsOK,
		rsComprReinforcementNeededX,
		rsComprReinforcementNeededY,
		rsCannotBeReinforcedX,
		rsCannotBeReinforcedY
	}
}
