/*
 * Declares a dual COM interface that reads and writes a domain support's stiffness, nonlinearity
 * and resistance values, with one struct type for each get/set pair. Each struct is passed by
 * in/out reference, so the caller passes an assigned variable and reads back what the server
 * wrote. The int result is returned without being examined.
 */
namespace AxisVM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Declaration order fixes the vtable slots of this dual interface, so the three get/set pairs
    /// must stay in this sequence.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("4713CEE9-6180-4D40-AD9E-60C4C40B33C4")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxisVMDomainSupport {
        
        /// <summary>
        /// RStiffnessesXYZ is the same type that IAxisVMDomain's elastic foundation methods take,
        /// so values read here can be passed to those methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetStiffnessesXYZ([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RStiffnessesXYZ Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetStiffnessesXYZ([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RStiffnessesXYZ Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNonLinearityXYZ([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RNonLinearityXYZ Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetNonLinearityXYZ([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RNonLinearityXYZ Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetResistancesXYZ([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RResistancesXYZ Value);
        
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetResistancesXYZ([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RResistancesXYZ Value);

    }
}
