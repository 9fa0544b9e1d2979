/*
 * Modal combination rule: automatic (0), SRSS (1) or CQC (2).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("4C3E1F8B-9D9A-4AD1-BAAA-807BCEE89817")]
    public enum EModalCombType
    {
        mctAuto = 0,
        mctSRSS = 1,
        mctCQC = 2,
    }
}
