/*
 * Roof kinds numbered 0 to 5; rtUndefined is 0 and so is the default value.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("037C3C16-8CAB-4919-A510-59946D51D9B7")]
	public enum ERoofType
	{
		rtUndefined,
		rtFlat,
		rtMonopitch,
		rtDuopitch,
		rtHip,
		rtBarrel
	}
}
