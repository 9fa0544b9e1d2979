/*
 * Error codes -100001 to -100005 for load combinations. Two separate codes cover failed automatic
 * generation, and the second of them is for the case where no critical group exists.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("873A5F94-A833-4F31-9C68-308CD80441B2")]
    public enum ELoadCombinationsError
    {
        lcoeDifferentFactorsAndCaseIdsCount = -100001,
        lcoeNameExists = -100002,
        lcoeAutoGenerationFailed = -100003,
        lcoeAutoGenerationFailedNoCriticalGroup = -100004,
        lcoeInvalidCombinationTypesValue = -100005,
    }
}
