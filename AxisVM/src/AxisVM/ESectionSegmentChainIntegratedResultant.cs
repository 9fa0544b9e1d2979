/*
 * Picks resultant component N (0), Q (1) or M (2).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("2A31678C-0ECB-4122-9608-FAF76EAC6EDE")]
	public enum ESectionSegmentChainIntegratedResultant
	{
		sscir_N,
		sscir_Q,
		sscir_M
	}
}
