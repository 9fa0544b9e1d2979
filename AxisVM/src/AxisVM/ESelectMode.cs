/*
 * Selection action: select (0), deselect (1) or invert (2).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("0A21ADA7-31B3-42AE-BE10-794E4CD7F612")]
	public enum ESelectMode
	{
		smSelect,
		smDeselect,
		smInvert
	}
}
