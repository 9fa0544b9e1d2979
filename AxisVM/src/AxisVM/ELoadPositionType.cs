/*
 * Where a load acts: upper (0), axis (1) or lower (2).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("1191697D-0B27-46D5-97F0-A55227ED7EDC")]
    public enum ELoadPositionType
    {
        lptUpper = 0,
        lptAxis = 1,
        lptLower = 2,
    }
}
