/*
 * Codes 0 to 3 give the kind of item that a load polyline refers to.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("222B2E6A-98E8-4749-9EAA-31F47F85199C")]
    public enum ELoadDomainPolyLineItemType
    {
        ldplitDomain = 0,
        ldplitSurface = 1,
        ldplitBlankLine = 2,
        ldplitLoadPanel = 3,
    }
}
