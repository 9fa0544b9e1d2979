/*
 * Declares an IDispatch-only COM callback interface whose two methods each receive a MathTextUID
 * and exchange BSTR strings with the caller. One method returns a title and text, the other
 * returns a validity flag. Two delegate types mirror these callbacks for managed handlers.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ComVisible(false)]
    public delegate void IAxisVMMathTextsEvents_FillMathTextEventHandler([In] int MathTextUID, [MarshalAs(UnmanagedType.BStr)] out string API_Name, [MarshalAs(UnmanagedType.BStr)] out string MathTextTitle, [MarshalAs(UnmanagedType.BStr)] out string MathText);

    /// <summary>
    /// Unlike the interface method, this delegate declares its strings as out, so a handler must
    /// assign every one of them before returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMMathTextsEvents_ValidMathTextEventHandler([In] int MathTextUID, [MarshalAs(UnmanagedType.BStr)] out string API_Name, [MarshalAs(UnmanagedType.BStr)] out string MathTextTitle, [In, Out] ref ELongBoolean Valid);

    [ComImport]
    [Guid("CC6CFD78-9E20-44E6-8EEF-0BF98145E213")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAxisVMMathTextsEvents
    {
        /// <summary>
        /// With ref plus In and Out, each BSTR travels both ways: the caller passes a value in and
        /// sees whatever the implementation writes back.
        /// </summary>
        [DispId(201)]
        void FillMathText([In] int MathTextUID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string API_Name, [MarshalAs(UnmanagedType.BStr), In, Out] ref string MathTextTitle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string MathText);

        [DispId(202)]
        void ValidMathText([In] int MathTextUID, [MarshalAs(UnmanagedType.BStr), In, Out] ref string API_Name, [MarshalAs(UnmanagedType.BStr), In, Out] ref string MathTextTitle, [In, Out] ref ELongBoolean Valid);
    }
}
