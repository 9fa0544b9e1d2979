/*
 * Moment diagrams are drawn on the tension side (0) or the compression side (1).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("7D5EAEA2-35EF-426A-AF38-56484A40BBA1")]
    public enum EMomentDiagramType
    {
        mdtOnTensionSide = 0,
        mdtOnCompressionSide = 1,
    }
}
