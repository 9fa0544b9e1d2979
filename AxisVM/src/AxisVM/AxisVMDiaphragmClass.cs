/*
 * Binds through COM interop to the host's diaphragm collection, and each extern method runs in the
 * COM server. Diaphragms are addressed by Index, and their lines by arrays of line ids passed with
 * an int dof. Add and RemoveLinesFromDiaphragm take their arrays by value. The _vb variants take
 * the same arrays by reference with In and Out marshaling, so those calls can leave a replaced
 * array in the caller's variable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using AxisVM;


namespace AxisVM
{
    /// <summary>
    /// The class exposes the following interfaces:
    /// Default Interface: AxisVM.IAxisVMDiaphragm
    /// Events Interface: AxisVM.IAxisVMDiaphragmEvents
    /// </summary>
    [Guid("792AD8B7-86EF-497E-AA7E-C48183988776")]
    [ComSourceInterfaces("AxisVM.IAxisVMDiaphragmEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AxisVMDiaphragmClass : IAxisVMDiaphragm, AxisVMDiaphragm, IAxisVMDiaphragmEvents_Event
    {
        // Events of IAxisVMDiaphragmEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMDiaphragmEvents_ErrorEventHandler Error;
        
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Clear();
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Delete([In()] int Index);
        
        /// <summary>
        /// Unlike Add, no line ids are passed; the caller supplies only dof.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddSelectedLines([In()] int dof);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add([In()] int dof, [In()] System.Array LineIds);
        
        /// <summary>
        /// LineIds is an out parameter: nothing the caller's variable held is sent, and on return
        /// it holds the array produced by the server.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLines([In()] int Index, [Out()] out System.Array LineIds);
        
        /// <summary>
        /// The dof value comes back through the out parameter, separately from the method's int
        /// return.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetDOF([In()] int Index, [Out()] out int dof);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RemoveLinesFromDiaphragm([In()] System.Array LineIds);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add_vb([In()] int dof, [In(), Out()] ref System.Array LineIds);
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int RemoveLinesFromDiaphragm_vb([In(), Out()] ref System.Array LineIds);
    }
}
