/*
 * Codes 0 to 6 give the unit kind of a property value, from beam length to gap opening.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("FC5B9F2F-6314-47F1-8882-1CA9AD2332E7")]
    public enum EPropertiesUnitType
    {
        put_Beam_length = 0,
        put_Thickness = 1,
        put_Surface = 2,
        put_Volume = 3,
        put_Mass = 4,
        put_Mass_per_length = 5,
        put_Gap_opening = 6,
    }
}
