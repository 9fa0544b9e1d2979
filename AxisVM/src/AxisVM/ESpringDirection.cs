/*
 * Six spring direction frames, sdGlobal at 0 through sdNodeRelative at 5.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("74BB99BF-5E2F-4E3D-9656-B2CF5783FC13")]
	public enum ESpringDirection
	{
		sdGlobal,
		sdGeometry,
		sdPointReference,
		sdVectorReference,
		sdElementRelative,
		sdNodeRelative
	}
}
