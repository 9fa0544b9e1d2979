/*
 * Declares the managed view of a COM object holding named attributes, each with indexed items, so
 * .NET code can call it through the runtime callable wrapper without any managed method bodies.
 * Most operations come in pairs: one addressed by a BSTR Name, the other by an Int32
 * AttributeIndex, with the remaining parameters unchanged. Item data crosses as System.Array,
 * passed by value in the plain members and by reference in the _vb members. Results return as
 * Int32 values or out parameters, and the native server defines their meaning.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport ties the interface to this GUID. FDual with FDispatchable lets callers bind
    /// through the vtable, which follows declaration order, or late through IDispatch by DispId, so
    /// neither the member order nor the DispIds can change.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C68C3DFC-733E-4376-828A-B8E16CB14B17")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMAttributes {
        
        /// <summary>
        /// AddDefault takes the name and the item data by value; AddDefault_vb under DispId 224 is
        /// the same call with the array passed by reference.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 AddDefault([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] System.Array ItemData);
        
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetSizeByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetSizeByIndex([In] System.Int32 AttributeIndex);
        
        /// <summary>
        /// IndexOf takes a name and returns an Int32. GetName goes the other way, taking an
        /// AttributeIndex and delivering a name through an out BSTR, which the marshaler converts
        /// to a managed string.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 IndexOf([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// ItemData is an out parameter, so the marshaler creates the array on return and the
        /// caller does not allocate one; the Int32 return value is separate from it.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] System.Int32 ItemIndex, [Out] out System.Array ItemData);
        
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetItemByIndex([In] System.Int32 AttributeIndex, [In] System.Int32 ItemIndex, [Out] out System.Array ItemData);
        
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetName([In] System.Int32 AttributeIndex, [MarshalAs(UnmanagedType.BStr)] out string Name);
        
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 DeleteByName([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 DeleteByIndex([In] System.Int32 AttributeIndex);
        /// <summary>
        /// The Fill members address item data at three widths: a single ItemIndex, every item of
        /// the attribute (FillAllItems), or the positions listed in ItemIndexes (FillItems).
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] System.Int32 ItemIndex, [In] System.Array ItemData);
        
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillItemByIndex([In] System.Int32 AttributeIndex, [In] System.Int32 ItemIndex, [In] System.Array ItemData);
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillAllItemsByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] System.Array ItemData);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillAllItemsByIndex([In] System.Int32 AttributeIndex, [In] System.Array ItemData);
        
        /// <summary>
        /// ItemIndexes and ItemData travel as two separate arrays; nothing in the signature ties
        /// their lengths or element types together.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillItemsByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] System.Array ItemIndexes, [In] System.Array ItemData);
        
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillItemsByIndex([In] System.Int32 AttributeIndex, [In] System.Array ItemIndexes, [In] System.Array ItemData);
        
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 SetAllItemsByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] System.Array ItemsData);
        
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 SetAllItemsByIndex([In] System.Int32 AttributeIndex, [In] System.Array ItemsData);
        
        /// <summary>
        /// Returns ELongBoolean, an enum passed through as is rather than a marshaled bool, so
        /// callers compare it against its members instead of testing it as true or false.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ELongBoolean IsDefaultItemByIndex([In] System.Int32 AttributeIndex, [In] System.Int32 ItemIndex);
        
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ELongBoolean IsDefaultItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] System.Int32 ItemIndex);
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 GetDefault([In] System.Int32 AttributeIndex, [Out] out System.Array ItemData);
        /// <summary>
        /// get_InheritDividedElements and set_InheritDividedElements share DispId 223 because they
        /// are the get and put halves of one indexed COM property, exposed to C# as two methods
        /// keyed by AttributeIndex.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ELongBoolean get_InheritDividedElements([In] System.Int32 AttributeIndex);
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_InheritDividedElements([In] System.Int32 AttributeIndex, [In] ELongBoolean ResultValue);
        
        /// <summary>
        /// The _vb members mark the array [In] [Out] ref, so the native side receives the caller's
        /// array, and any array it hands back is copied into the caller's variable after the call.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 AddDefault_vb([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Out] ref System.Array ItemData);
        
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillItemByName_vb([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] System.Int32 ItemIndex, [In] [Out] ref System.Array ItemData);
        
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillItemByIndex_vb([In] System.Int32 AttributeIndex, [In] System.Int32 ItemIndex, [In] [Out] ref System.Array ItemData);
        
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillAllItemsByName_vb([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Out] ref System.Array ItemData);
        
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillAllItemsByIndex_vb([In] System.Int32 AttributeIndex, [In] [Out] ref System.Array ItemData);
        
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillItemsByName_vb([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Out] ref System.Array ItemIndexes, [In] [Out] ref System.Array ItemData);
        
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 FillItemsByIndex_vb([In] System.Int32 AttributeIndex, [In] [Out] ref System.Array ItemIndexes, [In] [Out] ref System.Array ItemData);
        
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 SetAllItemsByName_vb([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [Out] ref System.Array ItemsData);
        
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.Int32 SetAllItemsByIndex_vb([In] System.Int32 AttributeIndex, [In] [Out] ref System.Array ItemsData);
    }
}
