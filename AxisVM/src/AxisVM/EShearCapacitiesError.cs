/*
 * Shear capacity error codes, explicitly -100001 down to -100007, with the same names after the
 * prefix and the same values as EReinforcementCheckError.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("A4683BA6-DD78-4503-A439-57A9BF438597")]
	public enum EShearCapacitiesError
	{
		sceCOMError = -100001,
		sceLoadCaseIdIndexOutOfBounds = -100002,
		sceLoadCombinationIdIndexOutOfBounds = -100003,
		sceInvalidAnalysisType = -100004,
		sceCombinationTypeNotValidForCurrentNationalDesignCode = -100005,
		sceInvalidCombinationOfLoadCaseAndLoadLevel = -100006,
		sceInvalidCombinationOfLoadCombinationAndLoadLevel = -100007
	}
}
