/*
 * Codes 0 to 12 for load group kinds. Permanent, incidental and exceptional come first, followed
 * by specialised groups such as seismic, snow, wind and fire.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("57F366EF-BD4D-42FF-9429-276FB6F2EA78")]
    public enum ELoadGroupType
    {
        lgtPermanent = 0,
        lgtIncidental = 1,
        lgtExceptional = 2,
        lgtSeismic = 3,
        lgtPrestress = 4,
        lgtMoving = 5,
        lgtImperfection = 6,
        lgtSnow = 7,
        lgtSnowExcept = 8,
        lgtWind = 9,
        lgtManualSeismic = 10,
        lgtManualPreStress = 11,
        lgtFire = 12,
    }
}
