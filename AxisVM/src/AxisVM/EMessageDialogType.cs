/*
 * Codes 0 to 5 choose the kind of message dialog, from warning to error confirmation.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("D1219CF6-62B9-4F7F-ADDC-EEED65834F0C")]
    public enum EMessageDialogType
    {
        mdtWarning = 0,
        mdtError = 1,
        mdtInformation = 2,
        mdtConfirmation = 3,
        mdtCustom = 4,
        mdtErrorConfirmation = 5,
    }
}
