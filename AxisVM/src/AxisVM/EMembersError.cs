/*
 * Error codes for member operations, counting down by one from -100001 to -100024 with no gaps.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("06165158-E63B-40C9-B2CA-8D5030B1E8BF")]
    public enum EMembersError
    {
        mbeEmptyLineList = -100001,
        mbePropertyNotValidForThisLineType = -100002,
        mbeNotBeam = -100003,
        mbeNotRib = -100004,
        mbeIllegalServiceClassValue = -100005,
        mbeDomainIndexOutOfBounds = -100006,
        mbeStoreyIdOutOfBounds = -100007,
        /// <summary>
        /// Covers a member that is none of beam, rib or truss. Codes -100003, -100004 and -100014
        /// each name a single required type instead.
        /// </summary>
        mbeMustBeBeamOrRibOrTuss = -100008,
        mbeInvalidMemberType = -100009,
        mbeReinforcementParametersNotExsist = -100010,
        mbeInvalidColumnRebarsId = -100011,
        mbeInvalidConcreteMaterialId = -100012,
        mbeInvalidRebarSteelGradeId = -100013,
        mbeNotTruss = -100014,
        /// <summary>
        /// Codes -100015 to -100018 cover release settings, including initial and limit values or a
        /// function id that must be 0.
        /// </summary>
        mbeInvalidRelease = -100015,
        mbeInvalidFunctionIDofRelease = -100016,
        mbeReleaseInitAndLimitMustBe0 = -100017,
        mbeFunctionIdMustBe0 = -100018,
        mbeMembersNotContinuous = -100019,
        mbeStartEndCrossSectionTypeIncompatible = -100020,
        mbeInvalidRCCheckingParameters = -100021,
        mbeRCShrinkageEpsMustBePositive = -100022,
        mbeStirrupParametersAreInvalid = -100023,
        mbeShearCrackAngleIsInvalid = -100024,
    }
}
