/*
 * Chooses whether loads are converted to masses (0) or only masses are used (1).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("C45249EA-B8F1-4951-982D-B859F2475981")]
    public enum EMassControl
    {
        mcConvertLoadToMasses = 0,
        mcMassesOnly = 1,
    }
}
