/*
 * Fixed integer colours for each material type, with a fill value and a contour value per
 * material. These are plain numbers passed across the interface.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("32B46392-DF2B-4A26-8AA6-77B916DCA9E4")]
    public enum EMaterialColour
    {
        mclOther = 44732672,
        /// <summary>
        /// mclOtherContour is 0, the only zero value in this list.
        /// </summary>
        mclOtherContour = 0,
        mclSteel = 39134390,
        mclSteelContour = 39124992,
        mclConcrete = 44742326,
        mclConcreteContour = 33554432,
        mclTimber = 33582518,
        mclTimberContour = 33563720,
        mclAluminium = 50313837,
        mclAluminiumContour = 39143496,
        mclBrick = 8031416,
        mclBrickContour = 3424867,
    }
}
