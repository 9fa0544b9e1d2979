/*
 * Eight static unit kinds, sut_Displacement at 0 through sut_Stress at 7.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("7CD4417D-12B7-4922-BAFF-E9A056485B90")]
	public enum EStaticUnitType
	{
		sut_Displacement,
		sut_Rotation,
		sut_Force,
		sut_Moment,
		sut_DistrForce,
		sut_DistrMoment,
		sut_DistrSurfaceForce,
		sut_Stress
	}
}
