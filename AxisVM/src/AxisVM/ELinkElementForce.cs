/*
 * Indexes 0 to 5 select one of the six link element force components.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("B459833E-2E4C-470F-A204-4B333284DBB7")]
    public enum ELinkElementForce
    {
        lefNx = 0,
        lefVy = 1,
        lefVz = 2,
        lefTx = 3,
        lefMy = 4,
        lefMz = 5,
    }
}
