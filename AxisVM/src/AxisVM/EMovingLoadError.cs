/*
 * Error codes for moving loads, counting down by one from -100001 to -100010. They cover problems
 * with the item type, the system, the path or nodes, the vector, and the load case or group.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("B28F3900-6EF3-4B77-ACEB-E058E9E990D1")]
    public enum EMovingLoadError
    {
        mleInvalidItemType = -100001,
        mleInvalidSystemValue = -100002,
        mleInvalidMovingLoadType = -100003,
        mleInvalidPathOrNodes = -100004,
        mleInvalidNValue = -100005,
        mleInvalidNormVLength = -100006,
        mleInvalidPathOrNormV = -100007,
        mleInvalidLoadCase = -100008,
        mleInvalidLoadGroup = -100009,
        mleInvalidMovingLoad = -100010,
    }
}
