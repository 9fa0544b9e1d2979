/*
 * Declares the dual COM interface over a collection of domain supports addressed by integer index.
 * It covers selection, deletion, adding an elastic foundation to a domain, and looking up ids.
 * Selection state travels as ELongBoolean rather than bool, and selected items come back as an
 * untyped array of ids.
 */
namespace AxisVM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("97E818E5-6566-4B65-9E4C-C87FD85398BD")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IAxisVMDomainSupports {
        
        /// <summary>
        /// get_Selected and set_Selected share DispId 203, the usual pairing of a property getter
        /// and setter in a COM type library. Through IDispatch, the invoke flags tell the two calls
        /// apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ELongBoolean get_Selected([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Selected([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] ELongBoolean Value);

        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteSelected();
        
        /// <summary>
        /// The target domain is given by its id, not by a collection index. The three in/out
        /// structs are the same ones used by IAxisVMDomain's elastic foundation methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int AddDomainElasticFoundation([System.Runtime.InteropServices.In()] int DomainId, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RStiffnessesXYZ StiffnessesXYZ, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RNonLinearityXYZ NonLinearityXYZ, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref RResistancesXYZ ResistancesXYZ);

        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SelectAll([System.Runtime.InteropServices.In()] ELongBoolean Select);
        
        /// <summary>
        /// Returns the domain id held at the given index, which links the index used in this
        /// collection to the id that AddDomainElasticFoundation takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DomainId([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSelectedItemIds(out System.Array ItemIds);
    }
}
