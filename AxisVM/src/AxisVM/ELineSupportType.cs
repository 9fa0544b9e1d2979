/*
 * Lists the kinds of line support as integer codes 0 to 3. The Guid attribute gives the type a
 * fixed identity for COM interop, so callers depend on these numbers staying as they are.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("7BB8EFEA-8B01-4AFB-8B70-31028A3ED053")]
    public enum ELineSupportType
    {
        lstEdgeGlobal = 0,
        lstEdgeRelative = 1,
        lstBeamElasticFoundation = 2,
        lstRibElasticFoundation = 3,
    }
}
