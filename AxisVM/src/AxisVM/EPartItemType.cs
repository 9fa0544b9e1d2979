/*
 * Kind of item a part holds: node, line, surface or domain, numbered 0 to 3.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("D51E8B42-96A9-4133-91C8-1184CBBF94B0")]
    public enum EPartItemType
    {
        pitNode = 0,
        pitLine = 1,
        pitSurface = 2,
        pitDomain = 3,
    }
}
