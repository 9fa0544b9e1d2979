/*
 * Edge condition of a load panel: none (0), parapet (1) or wall (2).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("A1C296CB-C963-4C1C-8C91-94A12B53EFCF")]
    public enum ELoadPanelEdgeType
    {
        lpetNone = 0,
        lpetParapet = 1,
        lpetWall = 2,
    }
}
