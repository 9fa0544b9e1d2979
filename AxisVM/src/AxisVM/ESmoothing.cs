/*
 * Smoothing mode, with smthNone at 0 as the default value.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("E9208AAD-9FAC-4693-8F48-59DD62C443C1")]
	public enum ESmoothing
	{
		smthNone,
		smthSelective,
		smthAllSurf
	}
}
