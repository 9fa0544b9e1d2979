/*
 * Error codes for nodal supports, counting down by one from -100001 to -100008. They cover bad
 * indices, the type, the pad footing, the member-node combination and stiffness parameters.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("07E8CAD8-366A-436E-BB33-39830DEB2235")]
    public enum ENodesSupportsError
    {
        nsePropertyNotValidForThisType = -100001,
        nseNodeIndexOutOfBounds = -100002,
        nseMemberIndexOutOfBounds = -100003,
        nseReferenceIndexOutOfBounds = -100004,
        nseInvalidType = -100005,
        nsePadFootingNotDefined = -100006,
        nseInvalidMemberAndNodeCombination = -100007,
        nseStiffnessCalcParamsNotDefined = -100008,
    }
}
