/*
 * Exposes a COM-imported, creatable class that keeps named functions, each a list of RPoint2d
 * points, addressed by an int index. Creating an instance creates the COM object registered under
 * the class Guid, and each method is an extern call that the runtime marshals to that object,
 * passing its int result back unchanged. Functions enter whole from an array (Add, Add_vb) or a
 * file (AddFromFile), are located by name with IndexOf, and are then read, edited point by point,
 * or replaced through Modify and Modify_vb. Cleared, Deleted and Error events come from the source
 * interface named in ComSourceInterfaces.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The AxisVMDynamicLoadFunctions coclass.
    // <p>CLSID: {7701B900-7C0A-4D0B-AB22-006726E7E0F4}</p>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7701B900-7C0A-4D0B-AB22-006726E7E0F4")]
    [ComSourceInterfaces(typeof(IAxisVMDynamicLoadFunctionsEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class AxisVMDynamicLoadFunctionsClass : IAxisVMDynamicLoadFunctions, AxisVMDynamicLoadFunctions, IAxisVMDynamicLoadFunctionsEvents_Event
    {
        // Events of IAxisVMDynamicLoadFunctionsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMDynamicLoadFunctionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Adding or removing a handler on these events goes through the runtime's COM event
        /// support, which subscribes to the connection point of IAxisVMDynamicLoadFunctionsEvents;
        /// no managed code runs here.
        /// </summary>
        public virtual extern event IAxisVMDynamicLoadFunctionsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMDynamicLoadFunctionsEvents_ErrorEventHandler Error;
        /// <summary>
        /// DispId values identify each member to late-bound IDispatch callers, so they must match
        /// the COM type library exactly.
        /// </summary>
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int Clear();
        /// <summary>
        /// The array crosses as a SAFEARRAY of VT_RECORD elements described by RPoint2d, so it must
        /// hold RPoint2d values; it is passed in only, so the caller's array reference is not
        /// replaced.
        /// </summary>
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int Add([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d)), In] Array FunctionPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        public virtual extern /*virtual*/ int Delete([In] int Index);
        [DispId(0xce)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int get_PointCount([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        public virtual extern /*virtual*/ int DeletePoint([In] int Index, [In] int PointIndex);
        /// <summary>
        /// Both bounds are passed through as given; no range check happens on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        public virtual extern /*virtual*/ int DeletePoints([In] int Index, [In] int StartPointIndex, [In] int EndPointIndex);
        /// <summary>
        /// The point goes by ref with In and Out, so the COM object may write back into the
        /// caller's RPoint2d struct.
        /// </summary>
        [DispId(0xd1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int AddPoint([In] int Index, [In, Out] ref RPoint2d FunctionPoint);
        /// <summary>
        /// 210 is 0xd2, continuing the hex sequence; the out array is built by the marshaler from
        /// the SAFEARRAY of RPoint2d records the COM object returns.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int GetPoints([In] int Index, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] out Array FunctionPoints);
        /// <summary>
        /// Uses the same in-only record array as Add, but targets an existing function by Index
        /// instead of a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        public virtual extern /*virtual*/ int Modify([In] int Index, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d)), In] Array FunctionPoints);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd4)]
        public virtual extern /*virtual*/ int IndexOf([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Both strings go as BSTRs; the file itself is read by the COM object, not by managed
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd5)]
        public virtual extern /*virtual*/ int AddFromFile([MarshalAs(UnmanagedType.BStr), In] string Name, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0xd6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int SaveToFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Unlike Add, the array is passed by ref with In and Out, so after the call the marshaler
        /// may hand the caller a different array instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        public virtual extern /*virtual*/ int Add_vb([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d)), In, Out] ref Array FunctionPoints);
        /// <summary>
        /// Same by-ref array shape as Add_vb, applied to the function at Index.
        /// </summary>
        [DispId(0xd8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int Modify_vb([In] int Index, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] ref Array FunctionPoints);
    }
}
