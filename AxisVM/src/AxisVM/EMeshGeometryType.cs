/*
 * Mesh element shapes: triangles (0), quads (1) or a mix of both (2).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("2BFDFECE-0FC8-47BD-9319-87B0BF025C71")]
    public enum EMeshGeometryType
    {
        mgtTriangle = 0,
        mgtQuad = 1,
        mgtMixedQuadTriangle = 2,
    }
}
