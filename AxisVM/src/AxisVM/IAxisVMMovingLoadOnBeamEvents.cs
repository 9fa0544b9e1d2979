/*
 * Dispatch-only event interface with one event, Error, which the COM server raises by dispatch ID
 * 0xc9 with an int Index and an int error code.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("91495EFB-ADE3-4A8B-8A81-D147A7F9CA94"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IAxisVMMovingLoadOnBeamEvents
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void Error([In] int Index, [In] int ErrorCode);
    }
}
