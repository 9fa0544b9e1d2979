/*
 * A load panel contour is either user defined (0) or associated (1).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("E1DD9857-532E-4B6F-BA13-8CFCDBE7B91B")]
    public enum ELoadPanelContourType
    {
        lpctUserDefined = 0,
        lpctAssociated = 1,
    }
}
