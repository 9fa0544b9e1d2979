/*
 * Groups six double values for a virtual beam, 48 bytes in sequential order with no padding.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("F93C9418-8AD0-400B-91EA-CB13A4068D8F")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RVirtualBeamForceValues
	{
		public Double vbfvNx;
		public Double vbfvVy;
		public Double vbfvVz;
		public Double vbfvTx;
		public Double vbfvMy;
		public Double vbfvMz;
	};
}
