/*
 * Six structural classes, scS1 at 0 through scS6 at 5, so each value is one less than the class
 * digit.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("DE5AB6F6-D607-4A38-B483-C1BDB160CCCC")]
	public enum EStructClass_EC
	{
		scS1,
		scS2,
		scS3,
		scS4,
		scS5,
		scS6
	}
}
