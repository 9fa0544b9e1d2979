/*
 * Section kind: plane (0) or segment (1).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("1B33B55F-152D-41F3-98B8-419BE0304D00")]
	public enum ESectionType
	{
		stPlane,
		stSegment
	}
}
