/*
 * Rectangle given by four double edge coordinates in left, right, top, bottom order, not by width
 * and height.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("624FFAEC-3139-4B8F-B935-BEE85E03EDFF")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RWorldRectangle
	{
		public Double Left;
		public Double Right;
		public Double Top;
		public Double Bottom;
	};
}
