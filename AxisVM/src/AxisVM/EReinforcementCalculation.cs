/*
 * Picks actual (0) or calculated (1) reinforcement.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("2ABFE191-CE13-4B20-A63B-70AC61163D70")]
	public enum EReinforcementCalculation
	{
		rcActual,
		rcCalculated
	}
}
