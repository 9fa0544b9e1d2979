/*
 * Declares the COM model-collection interface with one method, New; the runtime forwards each call
 * to the COM object and returns its int result unchanged.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F8902B66-A601-48D8-B168-7F5E8D6F4E99"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IAxisVMModels
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        int New();
    }
}
