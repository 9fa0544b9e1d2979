/*
 * Steel design member error codes, explicitly -100001 down to -100005, for COM, empty line list,
 * design code, line connection and parameter failures.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("D64CED3C-67FB-4DC0-8250-2B89BB2837C5")]
	public enum ESteelDesignMemberError
	{
		sdmeCOMError = -100001,
		sdmeLineListIsEmpty = -100002,
		sdmeInvalidNationalDesignCode = -100003,
		sdmeNotConnectingLines = -100004,
		sdmeDesignParametersNotValidForUsedDesignCode = -100005
	}
}
