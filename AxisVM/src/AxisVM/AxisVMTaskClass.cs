/*
 * Starts interactive tasks in the COM host through a creatable COM object: drawing objects, adding
 * supports or loads, and showing the load-case and domain-meshing forms. Each extern method is
 * forwarded by the runtime to the COM object and returns an int whose meaning the COM side
 * defines. Three methods take an enum that picks the kind of object, element or load, and the
 * other two take no arguments.
 */
namespace AxisVM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComSourceInterfacesAttribute("AxisVM.IAxisVMTaskEvents\0\0")]
    [ComImportAttribute()]
    [GuidAttribute("4F66CA9C-AF1A-427C-8EEB-1BC928754D7A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMTaskClass : IAxisVMTask, AxisVMTask, IAxisVMTaskEvents_Event {
        
        /// <summary>
        /// EDirectObjectDrawType crosses as its underlying integer, so a value outside the enum's
        /// named members still reaches the COM side without any .NET-side check. The same holds for
        /// the enums taken by AddSupportModal and AddLoadModal.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(201)]
        public virtual extern int DrawObjectsDirectlyModal([InAttribute()] EDirectObjectDrawType ObjectType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(202)]
        public virtual extern int AddSupportModal([InAttribute()] EPartItemType ElementType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(203)]
        public virtual extern int ShowLoadCasesAndGroupsFormModal();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(204)]
        public virtual extern int AddLoadModal([InAttribute()] ELoadType LoadType);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(205)]
        public virtual extern int ShowDomainMeshingFormModal();
    }
}
