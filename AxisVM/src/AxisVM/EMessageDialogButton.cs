/*
 * Dialog buttons. Each button is its own power of two, so a set of buttons fits in one integer as
 * a bit mask. mdbNone is 0, meaning no bits are set.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("6897AD62-0941-46EC-9D6A-BEB62B7A044C")]
    public enum EMessageDialogButton
    {
        mdbNone = 0,
        mdbHelp = 1,
        mdbCancel = 2,
        mdbOK = 4,
        mdbNo = 8,
        mdbYes = 16, // 0x00000010
        mdbAbort = 32, // 0x00000020
        mdbIgnore = 64, // 0x00000040
        mdbRetry = 128, // 0x00000080
        mdbAll = 256, // 0x00000100
        mdbNoToAll = 512, // 0x00000200
        mdbYesToAll = 1024, // 0x00000400
        mdbClose = 2048, // 0x00000800
    }
}
