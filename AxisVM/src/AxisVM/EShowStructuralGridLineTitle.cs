/*
 * Grid line titles shown at start (0), end (1) or both (2).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("BFF235AC-2239-4A23-A0B0-2C366167E7ED")]
	public enum EShowStructuralGridLineTitle
	{
		ssgltStart,
		ssgltEnd,
		ssgltBoth
	}
}
