/*
 * Error codes for column checking, each set explicitly to a negative value from -100001 down to
 * -100023.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
	[Guid("7D65E38C-41A6-41C4-A024-C1971745791B")]
	public enum ERCColumnCheckingError
	{
		/// <summary>
		/// Each code is explicit and one below the previous, so moving a member within the list
		/// keeps its number.
		/// </summary>
		rccceInvalidLineId = -100001,
		rccceInvalidMemberId = -100002,
		rccceInvalidLoadCaseId = -100003,
		rccceInvalidLoadCombinationId = -100004,
		/// <summary>
		/// Codes -100005 and -100006 reject a load level paired with a load case or with a load
		/// combination; EReinforcementCheckError uses -100006 and -100007 for the same names after
		/// its prefix.
		/// </summary>
		rccceInvalidCombinationOfLoadCaseAndLoadLevel = -100005,
		rccceInvalidCombinationOfLoadCombinationAndLoadLevel = -100006,
		rccceColumnReinforcementParametersNotSet = -100007,
		rccceCapacityCurveCannotBeGenerated = -100008,
		rccceInvalidRebarSteelGradeId = -100009,
		rccceInvalidConcreteMaterialId = -100010,
		rccceInvalidColumnRebarsId = -100011,
		rccceCapacityCurveNotYetGenerated = -100012,
		rccceDifferentColumnReinforcementParameters = -100013,
		rccceInvalidArrayLength = -100014,
		rccceInvalidAnalysisType = -100015,
		rccceExcentricity = -100016,
		rccceColumnReinforcementNoForces = -100017,
		rccceInvalidEnvelopeID = -100018,
		rccceInvalidCheckingParameters = -100019,
		rccceShrinkageEpsMustBePositive = -100020,
		rccceVTCheckIsNotSupported = -100021,
		rccceStirrupParametersAreInvalid = -100022,
		rccceShearCrackAngleIsInvalid = -100023
	}
}
