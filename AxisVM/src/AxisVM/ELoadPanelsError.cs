/*
 * Error codes for load panel operations, starting at -100001. There are separate list-empty codes
 * for line, member, node and domain index lists, and out-of-bounds codes for lines and members.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("28296FAE-200B-4FF6-AED2-8198E195BD2D")]
    public enum ELoadPanelsError
    {
        lopeInvalidContourParams = -100001,
        lopeLineIndexlListEmpty = -100002,
        lopeLineIndexOutOfBounds = -100003,
        lopeInvalidContour = -100004,
        lopeSameLoadPanelExists = -100005,
        lopeMemberIndexlListEmpty = -100006,
        lopeMemberIndexOutOfBounds = -100007,
        lopeInvalidContourType = -100008,
        lopeNodeIndexlListEmpty = -100009,
        lopeDomainIndexlListEmpty = -1000010,
    }
}
