/*
 * Error codes for result queries, set explicitly from -100001 down to -100026.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("2605C176-2D4A-4A15-BEF0-B4E36697AFF2")]
	public enum EResultsError
	{
		reInvalidAnalysisType = -100001,
		/// <summary>
		/// Index range failures are spread over several codes here and below: -100002 and -100005
		/// to -100009.
		/// </summary>
		reResultCaseIndexOutOfBounds = -100002,
		reResultCaseIsNotLoadCase = -100003,
		reResultCaseIsNotLoadCombination = -100004,
		reLoadCaseIsOutOfBounds = -100005,
		reLoadCombinationIsOutOfBounds = -100006,
		reFrequencyIndexOutOfBounds = -100007,
		reModeShapeIndexOutOfBounds = -100008,
		reLoadLevelIndexOutOfBounds = -100009,
		reInvalidArrayLength = -100010,
		reInvalidLoadCaseType = -100011,
		reInvalidNationalDesignCode = -100012,
		reInvalidResponseSpectraParam = -100013,
		reITAReductionCriterionNotSatisfied = -100014,
		reSteelDesignResultsDisabled = -100015,
		reCalculatedReinforcementDisabled = -100016,
		reReinforcementCheckDisabled = -100017,
		reMissingAnalysisResults = -100018,
		/// <summary>
		/// This and the next five codes, -100019 to -100024, each report one named module or
		/// package as not available.
		/// </summary>
		reRC3moduleNotAvailable = -100019,
		reRC1moduleNotAvailable = -100020,
		reTD1moduleNotAvailable = -100021,
		reDYNmoduleNotAvailable = -100022,
		reSE2moduleNotAvailable = -100023,
		reNLpackageNotAvailable = -100024,
		rePushoverSpectrumIsNotValid = -100025,
		rePushoverSpectrumIsNotParametric = -100026
	}
}
