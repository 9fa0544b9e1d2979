/*
 * Declares a COM callback interface with one Error method that takes an index and an error code.
 * It also declares a delegate with the same two parameters so managed code can handle that
 * callback.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("5D931F23-992D-4F54-ACCF-6D8A34525B78")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMDisplacementsEvents {
        
        /// <summary>
        /// The interface is IDispatch-only, so this call is matched by DispId 201, not by its name
        /// or position, and that number must agree with the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Error([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrCode);
    }

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void IAxisVMDisplacementsEvents_ErrorEventHandler([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int ErrCode);
}
