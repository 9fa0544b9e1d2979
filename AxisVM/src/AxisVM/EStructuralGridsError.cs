/*
 * Structural grid error codes, explicitly -100001 down to -100007, for name, work plane and storey
 * index, start character, normal vector and in-plane failures.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("BF8CD9B5-BDB7-4713-8893-1D34EE3D0D82")]
	public enum EStructuralGridsError
	{
		sgeInvalidName = -100001,
		sgeInvalidWorkPlaneindex = -100002,
		sgeInvalidStoreyIndex = -100003,
		sgwInvalidStartCharX = -100004,
		sgwInvalidStartCharY = -100005,
		sqwNormalVectorVaries = -100006,
		sqwGridLineNotInPlane = -100007
	}
}
