/*
 * Selects the minimum (0), the maximum (1) or both (2).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("7B23823F-849D-4E5D-B791-D9C3E3454C5A")]
    public enum EMinMaxType
    {
        mtMin = 0,
        mtMax = 1,
        mtMinMax = 2,
    }
}
