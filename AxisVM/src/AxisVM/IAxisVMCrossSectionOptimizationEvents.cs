/*
 * Declares the dispatch-only event interface that the optimization object raises on its sinks,
 * with one managed delegate per event whose parameters mirror the matching method.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
        [ComImport()]
        [Guid("18854C23-EFE4-48C7-B62C-77893B57A4C9")]
        [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
        [TypeLibType(TypeLibTypeFlags.FDispatchable)]
        public interface IAxisVMCrossSectionOptimizationEvents
        {
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(201)]
                void Cleared();

                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(202)]
                void Deleted([In] int Index);

                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(203)]
                void Error([In] int Index, [In] int ErrorCode);

                /// <summary>
                /// Abort is passed by reference in both directions, so a handler can assign it and
                /// the new value goes back to the object that raised the event.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(204)]
                void MainProgress([In] double Progress, [In, Out] ref ELongBoolean Abort);
        }

        /// <summary>
        /// The delegates are marked ComVisible(false), so they are not exposed to COM and serve
        /// only managed event wiring.
        /// </summary>
        [ComVisible(false)]
        public delegate void IAxisVMCrossSectionOptimizationEvents_ClearedEventHandler();
        [ComVisible(false)]
        public delegate void IAxisVMCrossSectionOptimizationEvents_DeletedEventHandler([In] int Index);
        [ComVisible(false)]
        public delegate void IAxisVMCrossSectionOptimizationEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
        [ComVisible(false)]
        public delegate void IAxisVMCrossSectionOptimizationEvents_MainProgressEventHandler([In] double Progress, [In, Out] ref ELongBoolean Abort);
}
