/*
 * No stiffeners (0) or transversal stiffeners (1).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("9669CA6F-E11F-4D28-BF4C-DAA90E4D07FF")]
	public enum EStiffeners
	{
		sNo,
		sTransversal
	}
}
