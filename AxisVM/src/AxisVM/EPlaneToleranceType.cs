/*
 * Plane tolerance is given relatively, per thousand (0), or as an absolute value (1).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("CB3C517E-B223-4F38-9A42-42E360C17D0D")]
    public enum EPlaneToleranceType
    {
        ptRelativePerThousand = 0,
        ptAbsolute = 1,
    }
}
