/*
 * Two running modes, rmOneWay at 0 and rmRoundTrip at 1.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("2A346B18-AE2E-4EA7-969A-66A320344DB1")]
	public enum ERunningMode
	{
		rmOneWay,
		rmRoundTrip
	}
}
