/*
 * Three surface kinds, numbered 0 to 2 in declared order.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("E95C2933-06A6-4BF8-8F50-E7A4ED1A22FB")]
	public enum ERCNonlinearSurfType
	{
		rcnlst_Shell,
		rcnlst_Wall,
		rcnlst_Slab
	}
}
