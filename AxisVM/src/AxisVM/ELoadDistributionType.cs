/*
 * Load distribution is either constant (0) or linear (1).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("C14BC6F9-A94E-4758-B899-44E123FDF8DE")]
    public enum ELoadDistributionType
    {
        ldtConst = 0,
        ldtLinear = 1,
    }
}
