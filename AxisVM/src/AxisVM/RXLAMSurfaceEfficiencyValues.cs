/*
 * One efficiency value set of four doubles, 32 bytes, which appears nine times inside the surface
 * efficiencies record.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("A57884A9-A70D-49FD-93A3-62507FF533D6")]
	[StructLayout(LayoutKind.Sequential, Pack=4)]
	public struct RXLAMSurfaceEfficiencyValues
	{
		public Double xsev_M_N;
		public Double xsev_V;
		public Double xsev_Vr;
		public Double xsev_Max;
	};
}
