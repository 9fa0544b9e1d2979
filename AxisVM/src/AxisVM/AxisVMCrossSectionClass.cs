/*
 * Declares a managed proxy for a COM cross section whose stress points are added, read and edited
 * by index. The shape can be moved, rotated or mirrored using y and z values. User parameters can
 * be exchanged in three forms: an RCrossSectionUserParams struct, an int plus an untyped array, or
 * a byte array. All members are extern stubs that the runtime forwards to the COM server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    [ComImport, Guid("DC885C90-EDA8-4FC6-A714-038C9B69CE4F"),
     ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMCrossSectionClass : IAxisVMCrossSection, AxisVMCrossSection {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(248)]
        public virtual extern int AddStressPoint([In, Out] ref RStressPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(249)]
        public virtual extern int DeleteStressPoint([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(250)]
        public virtual extern int Move([In] double dy, [In] double dz);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(251)]
        public virtual extern int Rotate([In] double oy, [In] double oz, [In] double Alfa);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(252)]
        public virtual extern int Mirror([In] double y1, [In] double z1, [In] double y2, [In] double z2);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(253)]
        public virtual extern int VerifyProperties();
        /// <summary>
        /// Both GetStressPoint and SetStressPoint pass RStressPoint as [In, Out] by ref, so even
        /// the setter's struct is copied back to the caller after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(254)]
        public virtual extern int GetStressPoint([In] int Index, [In, Out] ref RStressPoint Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(255)]
        public virtual extern int SetStressPoint([In] int Index, [In, Out] ref RStressPoint Value);
        /// <summary>
        /// Per-point parameters live in RStressPointParams, kept apart from RStressPoint, and are
        /// addressed by the same Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(256)]
        public virtual extern int GetStressPointParams([In] int Index, [In, Out] ref RStressPointParams Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(257)]
        public virtual extern int SetStressPointParams([In] int Index, [In, Out] ref RStressPointParams Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(258)]
        public virtual extern int GetUserParams([In, Out] ref RCrossSectionUserParams Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
        public virtual extern int SetUserParams([In, Out] ref RCrossSectionUserParams Value);
        /// <summary>
        /// Returns the user parameters as an untyped SAFEARRAY together with an int lParam;
        /// SetUserParamsAsArray takes the same pair back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        public virtual extern int GetUserParamsAsArray(out int lParam, out Array Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(261)]
        public virtual extern int SetUserParamsAsArray([In] int lParam, [In] Array Value);
        /// <summary>
        /// The byte-array form carries the user parameters with no lParam, unlike the array form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(262)]
        public virtual extern int GetUserParamsAsByteArray(out Array Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(263)]
        public virtual extern int SetUserParamsAsByteArray([In] Array Value);
        /// <summary>
        /// The _vb variants differ from their plain counterparts only in passing the array by ref,
        /// that is as a pointer to the SAFEARRAY, so the caller's Array variable can also be
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(266)]
        public virtual extern int SetUserParamsAsArray_vb([In] int lParam, [In, Out] ref Array Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(267)]
        public virtual extern int SetUserParamsAsByteArray_vb([In, Out] ref Array Value);
    }
}
