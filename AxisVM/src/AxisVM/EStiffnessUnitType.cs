/*
 * Five stiffness unit kinds: translational and rotational at 0 and 1, the line ones at 2 and 3,
 * surface at 4.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("7CD63BFD-1562-4A7E-AA34-12CB5375BE5C")]
	public enum EStiffnessUnitType
	{
		sut_Translational,
		sut_Rotational,
		sut_Line_translational,
		sut_Line_rotational,
		sut_Surface
	}
}
