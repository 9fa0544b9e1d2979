/*
 * Indexes 0 to 7 select a nodal support reaction component, including nsfRr and nsfRrr.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("136BD0C2-A8D8-4025-8E38-4532D0ED5246")]
    public enum ENodalSupportForce
    {
        nsfRx = 0,
        nsfRy = 1,
        nsfRz = 2,
        nsfRxx = 3,
        nsfRyy = 4,
        nsfRzz = 5,
        nsfRr = 6,
        nsfRrr = 7,
    }
}
