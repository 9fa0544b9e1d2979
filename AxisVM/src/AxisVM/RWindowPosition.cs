/*
 * Window placement as four 32-bit integers: position by top and left, extent by width and height.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("25483130-286E-43EF-808B-4FDDBBA9BBC4")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RWindowPosition
	{
		public Int32 Top;
		public Int32 Left;
		public Int32 Width;
		public Int32 Height;
	};
}
