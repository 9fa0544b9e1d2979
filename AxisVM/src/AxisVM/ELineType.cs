/*
 * Codes 0 to 9 name each kind of line element, from truss and beam through edges and holes to link
 * elements.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("4BDAC5FA-2544-445E-9ECF-81D05D3D1C6A")]
    public enum ELineType
    {
        ltTruss = 0,
        ltBeam = 1,
        ltRib = 2,
        ltSpring = 3,
        ltGap = 4,
        ltEdge = 5,
        ltHole = 6,
        ltSimpleLine = 7,
        ltNNLink = 8,
        ltLLLink = 9,
    }
}
