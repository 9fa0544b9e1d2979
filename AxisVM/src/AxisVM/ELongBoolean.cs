/*
 * A boolean held as an integer: lbFalse is 0 and lbTrue is 1.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("7CA367DA-91C2-498F-81E9-0486CD49609B")]
    public enum ELongBoolean
    {
        lbFalse = 0,
        lbTrue = 1,
    }
}
