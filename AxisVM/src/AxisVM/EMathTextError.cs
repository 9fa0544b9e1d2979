/*
 * Error codes -100001 to -100003 for math text lookups by UID or API name.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("6059D05C-E8D0-4265-B527-282E9D8918A7")]
    public enum EMathTextError
    {
        mteMathTextUIDandAPI_NameDontMatch = -100001,
        mteAPI_NameNotFound = -100002,
        mteMathTextUIDnotValid = -100003,
    }
}
