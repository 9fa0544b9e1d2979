/*
 * Chooses between deleting parts (0) and moving them to the upper folder (1) or the root folder
 * (2).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("BE1F38BF-5981-4B12-AB71-A01018E9B20C")]
    public enum EPartControl
    {
        pcDeleteParts = 0,
        pcMoveToUpperFolder = 1,
        pcMoveToRootFolder = 2,
    }
}
