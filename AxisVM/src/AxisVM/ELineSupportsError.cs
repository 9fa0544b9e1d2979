/*
 * Error codes for line supports, negative values counting down from -100001.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("67053B9A-2622-4192-ABFB-71F035B58CCA")]
    public enum ELineSupportsError
    {
        lseSectionIdOutOfBounds = -100001,
        lsePadFootingNotDefined = -100002,
    }
}
