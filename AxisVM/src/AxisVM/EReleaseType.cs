/*
 * Five release kinds, rtRigid at 0 through rtPushover at 4.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("DC2F1A96-6729-4367-98EA-0AF9587E70AC")]
	public enum EReleaseType
	{
		rtRigid,
		rtHinged,
		rtSemiRigid,
		rtPlastic,
		rtPushover
	}
}
