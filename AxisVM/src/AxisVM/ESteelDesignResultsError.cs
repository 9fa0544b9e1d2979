/*
 * Steel design result error codes, explicitly -100001 down to -100005, matching by name after the
 * prefix and by value the first five of EReinforcementCheckError.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("1BF0E027-941B-4924-A8E1-B84832641D4B")]
	public enum ESteelDesignResultsError
	{
		sdreCOMError = -100001,
		sdreLoadCaseIdIndexOutOfBounds = -100002,
		sdreLoadCombinationIdIndexOutOfBounds = -100003,
		sdreInvalidAnalysisType = -100004,
		sdreCombinationTypeNotValidForCurrentNationalDesignCode = -100005
	}
}
