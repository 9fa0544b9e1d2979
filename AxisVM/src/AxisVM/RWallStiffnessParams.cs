/*
 * Extends the element stiffness parameter struct, embedded inline as the first field, with a wall
 * thickness value.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("2F835DE2-6795-4C36-A17F-66F4B8810000")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RWallStiffnessParams
	{
		public RElementStiffnessParams CalcParams;
		public Double WallThickness;
	};
}
