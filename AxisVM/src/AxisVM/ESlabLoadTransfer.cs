/*
 * Slab load transfer: one-way (0) or two-way (1).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("1A360F06-4319-4824-B007-D5C49F7B1E7C")]
	public enum ESlabLoadTransfer
	{
		slt_OneWay,
		slt_TwoWay
	}
}
