/*
 * Error codes -100001 to -100004 for member supports, covering the section id, pad footing, type
 * and stiffness calculation parameters.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("20FFBAEF-02A7-46B3-AD7E-D5996CF1B25F")]
    public enum EMembersSupportsError
    {
        mseSectionIdOutOfBounds = -100001,
        msePadFootingNotDefined = -100002,
        mseInvalidType = -100003,
        mseStiffnessCalcParamsNotDefined = -100004,
    }
}
