/*
 * Result source kinds numbered 0 to 3, with rtLoadCase at 0 as the default.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("139544B9-14B4-4E91-B9EB-067408F5C1CB")]
	public enum EResultType
	{
		rtLoadCase,
		rtLoadCombination,
		rtEnvelope,
		rtCritical
	}
}
