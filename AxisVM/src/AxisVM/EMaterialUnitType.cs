/*
 * Codes 0 to 3 give the unit kind of a material property value.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("514829DD-DD7B-4205-BF10-2F21F9223122")]
    public enum EMaterialUnitType
    {
        mut_Young_modulus = 0,
        mut_Mass = 1,
        mut_Limit_stress = 2,
        mut_Limit_strain = 3,
    }
}
