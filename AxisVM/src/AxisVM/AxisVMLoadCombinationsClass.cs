/*
 * Declares the managed interop wrapper for the COM coclass that holds load combinations. Every
 * method is extern, so each call is forwarded by the runtime to the COM object registered under
 * the class GUID, and no managed logic runs. Creating an instance with new asks COM to create that
 * object, which FCanCreate permits. Combinations are addressed by an int index, and get_UID and
 * get_IndexOfUID take an index and a UID respectively. The event declarations are wired through
 * the source interface named in ComSourceInterfaces, so subscribing to Cleared, Deleted or Error
 * attaches a managed handler to the COM object's outgoing calls.
 */
namespace AxisVM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B9D459E7-3CCA-49B3-A106-9FB9FA1E18DA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute(typeof(IAxisVMLoadCombinationsEvents))]
    public class AxisVMLoadCombinationsClass : IAxisVMLoadCombinations, AxisVMLoadCombinations, IAxisVMLoadCombinationsEvents_Event
    {
        // Events of IAxisVMLoadCombinationsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMLoadCombinationsEvents_ClearedEventHandler Cleared;
        public virtual extern event IAxisVMLoadCombinationsEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMLoadCombinationsEvents_ErrorEventHandler Error;

        /// <summary>
        /// DispIds are the member identifiers COM uses for late-bound calls, so each one has to
        /// keep matching the COM type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public extern virtual AxisVM.ECombinationType get_CombinationType([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Add passes Factors and LoadCaseIds in only, as untyped System.Array values that the
        /// interop layer marshals to the COM side, and it marshals Name as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public extern virtual int Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] AxisVM.ECombinationType CombinationType, [System.Runtime.InteropServices.InAttribute()] System.Array Factors, [System.Runtime.InteropServices.InAttribute()] System.Array LoadCaseIds);

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public extern virtual int Delete([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// GetCombination returns both arrays through out parameters, so anything the caller held
        /// in them beforehand is not sent to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        public extern virtual int GetCombination([System.Runtime.InteropServices.InAttribute()] int Index, out System.Array Factors, out System.Array LoadCaseIds);

        [System.Runtime.InteropServices.DispIdAttribute(207)]
        public extern virtual int SetCombination([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] System.Array Factors, [System.Runtime.InteropServices.InAttribute()] System.Array LoadCaseIds);

        /// <summary>
        /// The getter and setter share DispId 208 because together they form one indexed Comment
        /// property on the COM side, with Index choosing the combination.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_Comment([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        public extern virtual void set_Comment([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// LoadCombinationGenParameters is passed by ref with In and Out, so the struct is
        /// marshaled to the COM object and back again, and the call can change the caller's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        public extern virtual int GenerateAutoCombinations([System.Runtime.InteropServices.InAttribute()] int CombinationTypes, [System.Runtime.InteropServices.InAttribute()] AxisVM.ELongBoolean ShowForms, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref AxisVM.RLoadCombinationGenParameters LoadCombinationGenParameters);

        /// <summary>
        /// Add_vb takes the same inputs as Add but passes both arrays by ref with In and Out, so
        /// changes made on the COM side can reach the caller's references.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public extern virtual int Add_vb([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] AxisVM.ECombinationType CombinationType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array Factors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array LoadCaseIds);

        /// <summary>
        /// SetCombination_vb mirrors SetCombination, with both arrays passed by ref in the same way
        /// as Add_vb.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public extern virtual int SetCombination_vb([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array Factors, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array LoadCaseIds);

        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public extern virtual int get_UID([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public extern virtual int get_IndexOfUID([System.Runtime.InteropServices.InAttribute()] int UID);

        /// <summary>
        /// CombinationTypes is filled through an out parameter, and the System.Array signature does
        /// not fix its element type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public extern virtual int GetValidCombinationTypes(out System.Array CombinationTypes);
    }
}
