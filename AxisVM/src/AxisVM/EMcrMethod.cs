/*
 * Codes 0 to 6 select the Mcr method, either automatic or using values supplied by the user.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("9C03398D-486F-485D-918F-BEADDC5EB1D9")]
    public enum EMcrMethod
    {
        mcrmAuto = 0,
        mcrmC1Lopez = 1,
        mcrmC1C2C3User = 2,
        mcrmDutch = 3,
        mcrmDutchUser = 4,
        mcrmAutoLS = 5,
        mcrmUser = 6,
    }
}
