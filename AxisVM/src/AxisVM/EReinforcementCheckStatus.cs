/*
 * Check status with scsNotAvailable at 0, so the default value means not available.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("34451198-1B48-4304-9A8C-B03CE8BAC846")]
	public enum EReinforcementCheckStatus
	{
		scsNotAvailable,
		scsOK,
		scsFail
	}
}
