/*
 * Error codes -100001 to -100003, with no gaps, for load group operations.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("B0BCAFEA-9D32-4019-8C31-3661E2E964BC")]
    public enum ELoadGroupsError
    {
        lgePropertyNotValidForThisType = -100001,
        lgeNameExists = -100002,
        lgeInvalidType = -100003,
    }
}
