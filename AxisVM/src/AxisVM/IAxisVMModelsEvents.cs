/*
 * Declares the dispatch-only event interface through which the COM server reports model loading,
 * saving, closing, changes, selection and draw status, progress and message dialogs. Ten of the
 * fifteen events take an int Index first; Cleared, MainProgress and the three message events take
 * none. Each event has a delegate with the same parameters and the same marshalling, named after
 * the event.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceIsIDispatch makes this a pure dispatch interface. The server invokes these members
    /// only by DispId, so the IDs, not the member order, must match the server's definition.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, Guid("3DACC0C1-F4B8-4F5A-9A14-CFA158AF5CA3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMModelsEvents
    {
        [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Cleared();
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Deleted([In] int Index);
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Error([In] int Index, [In] int ErrorCode);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectionProcessingChanged([In] int Index, [In] ELongBoolean NewStatus);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void ModelLoaded([In] int Index);
        /// <summary>
        /// Both file names arrive as BSTRs, which the marshaller converts to .NET strings before
        /// the handler runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void ModelSaved([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string OldFileName, [In, MarshalAs(UnmanagedType.BStr)] string NewFileName);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModelClosed([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewModel([In] int Index);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModelChanged([In] int Index);
        /// <summary>
        /// Abort is passed by In/Out reference, so a value a handler writes into it is returned to
        /// the COM caller after the handler ends. Progress is read-only.
        /// </summary>
        [DispId(210), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MainProgress([In] double Progress, [In, Out] ref ELongBoolean Abort);
        /// <summary>
        /// Buttons is a plain int here, whereas AfterMessageDisplay reports the clicked button as
        /// an EMessageDialogButton.
        /// </summary>
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BeforeMessageDisplay([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] EMessageDialogType MessageDialogType, [In] int Buttons);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void AfterMessageDisplay([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] EMessageDialogType MessageDialogType, [In] EMessageDialogButton ClickedButton);
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DisplayedErrors([In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In, MarshalAs(UnmanagedType.BStr)] string Errors);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FileChanged([In] int Index);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DirectObjectDrawTaskChanged([In] int Index, [In] ELongBoolean NewStatus);
    }
}
