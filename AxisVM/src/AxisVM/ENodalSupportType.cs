/*
 * Frame that a nodal support uses: global, beam relative, edge relative or a reference.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("B3F9B14E-A92D-4C3B-8AA3-EED1A47E316A")]
    public enum ENodalSupportType
    {
        nstNodalGlobal = 0,
        nstNodalBeamRelative = 1,
        nstNodalEdgeRelative = 2,
        nstNodalReference = 3,
    }
}
