/*
 * Error codes for reinforcement checks, set explicitly from -100001 down to -100007.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("51FE6164-EAD5-4B00-93D0-0A99AFC90A9B")]
	public enum EReinforcementCheckError
	{
		/// <summary>
		/// The same seven names after the prefix, with the same values, make up
		/// EShearCapacitiesError.
		/// </summary>
		rceCOMError = -100001,
		rceLoadCaseIdIndexOutOfBounds = -100002,
		rceLoadCombinationIdIndexOutOfBounds = -100003,
		rceInvalidAnalysisType = -100004,
		rceCombinationTypeNotValidForCurrentNationalDesignCode = -100005,
		rceInvalidCombinationOfLoadCaseAndLoadLevel = -100006,
		rceInvalidCombinationOfLoadCombinationAndLoadLevel = -100007
	}
}
