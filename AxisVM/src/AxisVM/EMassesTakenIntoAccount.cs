/*
 * Which masses count: all (0), those above height Z (1), or those above a selected storey (2).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("C0C6ED3C-EEE8-4DDB-87AF-1B7549E46FE4")]
    public enum EMassesTakenIntoAccount
    {
        mtiaAll = 0,
        mtiaAboveHeightZ = 1,
        mtiaAboveSelectedStory = 2,
    }
}
