/*
 * A mesh is either adaptive (0) or uniform (1).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("C706907F-C427-434B-AB1D-130FADFC3B59")]
    public enum EMeshType
    {
        mtAdaptive = 0,
        mtUniform = 1,
    }
}
