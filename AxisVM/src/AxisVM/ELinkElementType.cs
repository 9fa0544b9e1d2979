/*
 * Two link element kinds: letNN is 0 and letLL is 1.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("6EC0441B-E5F9-4FD3-BBA7-0CEDA761803E")]
    public enum ELinkElementType
    {
        letNN = 0,
        letLL = 1,
    }
}
