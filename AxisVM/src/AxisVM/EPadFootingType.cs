/*
 * Pad footing shape: plate (0), stepped (1) or sloped (2).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("48F91620-D6DC-41AB-B22E-D1A3F8892F9A")]
    public enum EPadFootingType
    {
        pftPlate = 0,
        pftStepped = 1,
        pftSloped = 2,
    }
}
