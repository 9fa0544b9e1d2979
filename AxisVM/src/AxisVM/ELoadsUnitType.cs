/*
 * Codes 0 to 10, without gaps, pick the unit kind for a load quantity, covering forces, moments,
 * temperatures and fire design values.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("C53A2DDE-45A7-471A-A3C6-A0B72FF1F497")]
    public enum ELoadsUnitType
    {
        lut_Force = 0,
        lut_Moment = 1,
        lut_Line_force = 2,
        lut_Line_force_moment = 3,
        lut_Surface_force = 4,
        lut_Temperature = 5,
        lut_Temperature_variation = 6,
        lut_Design_fire_load_density = 7,
        lut_Specific_heat = 8,
        lut_Section_factor = 9,
        lut_Fire_duration = 10,
    }
}
