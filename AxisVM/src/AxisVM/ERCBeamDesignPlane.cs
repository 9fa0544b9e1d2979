/*
 * The design plane pairs components: rcbdpQzMy is 0 and rcbdpQyMz is 1.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("DCDC7C53-B097-408A-AC3C-C4AE8DE7DFC7")]
    public enum ERCBeamDesignPlane
    {
        rcbdpQzMy = 0,
        rcbdpQyMz = 1,
    }
}
