/*
 * Codes 0 to 14 name the kinds of load case, such as standard, seismic, moving, snow, wind and
 * fire. The values run without gaps.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("5322C641-4C15-4247-B1C8-EFE9DC4662A2")]
    public enum ELoadCaseType
    {
        lctStandard = 0,
        lctInfluenceLine = 1,
        lctSeismic = 2,
        lctVibration = 3,
        lctPreStress = 4,
        lctMoving = 5,
        lctDynamic = 6,
        lctPushOver = 7,
        lctImperfection = 8,
        lctSnow = 9,
        lctSnowExcept = 10,
        lctWind = 11,
        lctManualSeismic = 12,
        lctManualPreStress = 13,
        lctFire = 14,
    }
}
