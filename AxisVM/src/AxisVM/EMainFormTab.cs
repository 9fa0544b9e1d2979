/*
 * Codes 0 to 10 name the main form tabs, numbered from geometry (0) through the analysis tabs to
 * timber design (10).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("DBA93717-D857-49C4-9EEF-AB455C2DD8C6")]
    public enum EMainFormTab
    {
        mftGeometry = 0,
        mftElements = 1,
        mftLoads = 2,
        mftMesh = 3,
        mftStatic = 4,
        mftVibration = 5,
        mftDynamic = 6,
        mftBuckling = 7,
        mftRCDesign = 8,
        mftSteelDesign = 9,
        mftTimberDesign = 10,
    }
}
