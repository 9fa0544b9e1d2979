/*
 * Codes 0 to 3 set how members are divided into mesh elements.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("4FBEBB4B-E7CC-4382-942E-699251A28934")]
    public enum EMemberMeshType
    {
        mmtMaxDeviationFromArc = 0,
        mmtMaxElementSize = 1,
        mmtSegments = 2,
        mmtAngle = 3,
    }
}
