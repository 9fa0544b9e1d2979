/*
 * Load duration classes run from permanent (1) to instant (5), and ldcOther takes 0.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("AB9D8D0E-B45D-4032-947F-2CC949322325")]
    public enum ELoadDurationClass
    {
        ldcOther = 0,
        ldcPermanent = 1,
        ldcLong = 2,
        ldcMedium = 3,
        ldcShort = 4,
        ldcInstant = 5,
    }
}
