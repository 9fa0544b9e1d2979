/*
 * Reads and writes one surface support's data through a creatable COM object, using three In/Out
 * structs: stiffnesses, non-linearity and resistances. Each struct has its own Get and Set method.
 * Every call is forwarded by the runtime to the COM object. The struct is copied in and back out,
 * so a getter overwrites the fields the caller passes.
 */
namespace AxisVM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("316FEE19-879E-415E-A503-09174475D4BD")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMSurfaceSupportClass : IAxisVMSurfaceSupport, AxisVMSurfaceSupport {
        
        /// <summary>
        /// No Index is taken here: the instance stands for a single support, so which support is
        /// read depends on how this object was obtained.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(205)]
        public virtual extern int GetStiffnessesXYZ([InAttribute()] [OutAttribute()] ref RStiffnessesXYZ Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(206)]
        public virtual extern int SetStiffnessesXYZ([InAttribute()] [OutAttribute()] ref RStiffnessesXYZ Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(207)]
        public virtual extern int GetNonLinearityXYZ([InAttribute()] [OutAttribute()] ref RNonLinearityXYZ Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(208)]
        public virtual extern int SetNonLinearityXYZ([InAttribute()] [OutAttribute()] ref RNonLinearityXYZ Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(209)]
        public virtual extern int GetResistancesXYZ([InAttribute()] [OutAttribute()] ref RResistancesXYZ Value);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(210)]
        public virtual extern int SetResistancesXYZ([InAttribute()] [OutAttribute()] ref RResistancesXYZ Value);
    }
}
