/*
 * Material kinds numbered 0 to 5. Each has a matching fill and contour entry in EMaterialColour.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("A3949E31-9846-4811-A459-F08187A08FA4")]
    public enum EMaterialType
    {
        mtOther = 0,
        mtSteel = 1,
        mtConcrete = 2,
        mtTimber = 3,
        mtAluminium = 4,
        mtBrick = 5,
    }
}
