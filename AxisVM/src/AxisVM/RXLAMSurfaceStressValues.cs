/*
 * Ten stress doubles for one point, 80 bytes in sequential order. The xx and yy components are
 * paired within each group: _m_T, _m_B, _n and the maxima.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("A50E1943-B74F-4188-A66A-63AC47756384")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RXLAMSurfaceStressValues
	{
		public Double xssvSxx_m_T;
		public Double xssvSyy_m_T;
		public Double xssvSxx_m_B;
		public Double xssvSyy_m_B;
		public Double xssvSxx_n;
		public Double xssvSyy_n;
		public Double xssvSxz_max;
		public Double xssvSyz_max;
		public Double xssvSrx_max;
		public Double xssvSry_max;
	};
}
