/*
 * Three rigid body error codes, -100001 to -100003, for an empty line list, no selected lines or a
 * line index out of range.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("78094EB1-AA6B-4EA9-A1E6-6CC1EBD21934")]
	public enum ERigidBodiesError
	{
		rbeLineListIsEmpty = -100001,
		rbeNoLinesAreSelected = -100002,
		rbeLineIndexOutOfBounds = -100003
	}
}
