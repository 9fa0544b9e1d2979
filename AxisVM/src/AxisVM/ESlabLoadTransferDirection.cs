/*
 * One-way transfer along X (0) or along Y (1).
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("51F6BA29-47AE-4B64-9CDD-1F36CCC7DD21")]
	public enum ESlabLoadTransferDirection
	{
		sltd_OneWayX,
		sltd_OneWayY
	}
}
