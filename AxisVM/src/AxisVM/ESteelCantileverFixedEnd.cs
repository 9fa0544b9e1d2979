/*
 * Fixed end of a steel cantilever: start node (0) or end node (1).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("A41338EB-FFA6-49C5-B2B4-3246E5C99697")]
	public enum ESteelCantileverFixedEnd
	{
		scfeStartNode,
		scfeEndNode
	}
}
