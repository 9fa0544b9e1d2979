/*
 * Error codes -100001 to -100006 for logical parts. Most are out-of-bounds identifiers for a
 * material, cross-section, storey or structural grid line.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("232E983D-BD9C-4973-9AF1-B3E8288F3995")]
    public enum ELogicalPartsError
    {
        lpeMaterialIdOutOfBounds = -100001,
        lpeCrossSectionIdOutOfBounds = -100002,
        lpeInvalidLineType = -100003,
        lpeNotFound = -100004,
        lpeStoreyIdOutOfBounds = -100005,
        lpeStructuralGridLineUIDOutOfBounds = -100006,
    }
}
