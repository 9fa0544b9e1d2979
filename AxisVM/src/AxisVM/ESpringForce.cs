/*
 * Spring force components: sfRx to sfRz are 0 to 2 and sfRxx to sfRzz are 4 to 6, so 3 has no
 * name.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("E4E5EBC1-C34C-4AAF-BF58-E3DCC017C725")]
	public enum ESpringForce
	{
		sfRx,
		sfRy,
		sfRz,
		sfRxx = 4,
		sfRyy,
		sfRzz
	}
}
