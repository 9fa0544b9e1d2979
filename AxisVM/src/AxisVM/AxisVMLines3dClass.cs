/*
 * Exposes through COM a list of RLine3d items that can be added, read, replaced or deleted by
 * index, or cleared all at once.
 */
namespace AxisVM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8B9E97EC-9F8F-43B5-BA58-C9EFD80D5207"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class AxisVMLines3dClass : IAxisVMLines3d, AxisVMLines3d
    {
        /// <summary>
        /// Add, GetItem and SetItem pass RLine3d by ref, so GetItem needs an initialized variable
        /// to fill. Clear is the only void member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern int Add([In, Out] ref RLine3d Item);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern int Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        public virtual extern int GetItem([In] int Index, [In, Out] ref RLine3d Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        public virtual extern int SetItem([In] int Index, [In, Out] ref RLine3d Value);
    }
}
