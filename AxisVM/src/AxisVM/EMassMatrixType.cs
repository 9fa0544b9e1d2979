/*
 * Form of the mass matrix: diagonal (0) or consistent (1).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("2F985C25-4A1F-48EA-A006-F4093D95DE9E")]
    public enum EMassMatrixType
    {
        mtDiagonal = 0,
        mtConsistent = 1,
    }
}
