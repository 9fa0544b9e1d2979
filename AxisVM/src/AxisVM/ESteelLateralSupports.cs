/*
 * Four lateral support modes, ammAuto at 0 through ammUserDefined at 3.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("0C0DD099-7515-4F67-A197-686CE8BD6618")]
	public enum ESteelLateralSupports
	{
		ammAuto,
		ammEstimatedFromKzKw,
		ammForkSupports,
		ammUserDefined
	}
}
