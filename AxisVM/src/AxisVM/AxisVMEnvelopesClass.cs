/*
 * Wraps a creatable COM class that holds named envelopes, each tied to an EAnalysisType and
 * defined by arrays of load case IDs and load combination IDs. Envelopes are found by several
 * routes (name, unique ID, standard group, the default for an analysis type, or matching ID
 * arrays), and each route yields the int index that the accessors take. Name appears as a get_Name
 * and set_Name pair sharing one DispId. Calls pass the COM object's int or enum result back
 * unchanged; Error is the only event.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The AxisVMEnvelopes coclass.
    // <p>CLSID: {B1917A59-F926-4DF9-AF1B-49F8823636CF}</p>
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(IAxisVMEnvelopesEvents))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B1917A59-F926-4DF9-AF1B-49F8823636CF")]
    [ComImport()]
    public class AxisVMEnvelopesClass : IAxisVMEnvelopes, AxisVMEnvelopes, IAxisVMEnvelopesEvents_Event
    {
        // Events of IAxisVMEnvelopesEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMEnvelopesEvents_ErrorEventHandler Error;
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int ClearUserEnvelopes();
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int Delete([In] int Index);
        /// <summary>
        /// Both ID arrays are ref with In and Out and carry no MarshalAs, so default Array
        /// marshaling applies and either reference may be replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xce)]
        public virtual extern /*virtual*/ int Add([MarshalAs(UnmanagedType.BStr), In] string Name, [In] EAnalysisType AnalysisType, [In, Out] ref Array LoadCaseIds, [In, Out] ref Array LoadCombinationIds);
        /// <summary>
        /// Looks up by the contents of an array plus an analysis type, whereas IndexOfName,
        /// IndexOfUID, IndexOfStandard and IndexOfDefault each take a single key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        public virtual extern /*virtual*/ int IndexOf([In] EAnalysisType AnalysisType, [In, Out] ref Array Envelope);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd0)]
        public virtual extern /*virtual*/ int IndexOfName([MarshalAs(UnmanagedType.BStr), In] string Name);
        [DispId(0xd1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int IndexOfStandard([In] EAnalysisType AnalysisType, [In] EEnvelopeGroup EnvelopeGroup);
        /// <summary>
        /// 210 equals 0xd2, so the DispIds stay in sequence; EnvelopeUID is a separate key from the
        /// position Index used by the accessors below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern /*virtual*/ int IndexOfUID([In] int EnvelopeUID);
        [DispId(0xd3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int IndexOfDefault([In] EAnalysisType AnalysisType);
        /// <summary>
        /// get_Name and set_Name share DispId 0xd4, the form of one indexed COM property with a
        /// getter and a setter; the BSTR result becomes a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern /*virtual*/ string get_Name([In] int Index);
        /// <summary>
        /// The setter returns void, so unlike the other calls it gives no int result to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd4)]
        public virtual extern /*virtual*/ void set_Name([In] int Index, [MarshalAs(UnmanagedType.BStr), In] string Value);
        /// <summary>
        /// The caller passes both array references, and the call may fill or replace them with the
        /// envelope's IDs.
        /// </summary>
        [DispId(0xd5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int GetEnvelope([In] int Index, [In, Out] ref Array LoadCaseIds, [In, Out] ref Array LoadCombinationIds);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd6)]
        public virtual extern /*virtual*/ int SetEnvelope([In] int Index, [In, Out] ref Array LoadCaseIds, [In, Out] ref Array LoadCombinationIds);
        /// <summary>
        /// Returns the enum value itself instead of an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        public virtual extern /*virtual*/ EAnalysisType get_AnalysisType([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd8)]
        public virtual extern /*virtual*/ EEnvelopeGroup get_Group([In] int Index);
        /// <summary>
        /// Takes no arguments and refreshes no managed state; only the COM object's int result
        /// comes back.
        /// </summary>
        [DispId(0xd9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern /*virtual*/ int Update();
    }
}
