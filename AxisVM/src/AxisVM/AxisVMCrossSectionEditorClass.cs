/*
 * Declares a managed proxy for a COM editor that adds custom cross sections from a polygon list
 * plus b, h, tf, tw, Alpha, Yg and Zg values. The Add variants differ only in how user parameters
 * travel. They go as an RCrossSectionUserParams struct, as an lParam with an untyped array, or as
 * a byte array, and the _vb forms pass the array by ref. Clear and the Error event complete the
 * surface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    [ComImport, ComSourceInterfaces("AxisVM.IAxisVMCrossSectionEditorEvents\0\0"), Guid("2C03D712-C3E5-44E2-98E2-56AECE3442B6"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMCrossSectionEditorClass :
        IAxisVMCrossSectionEditor,
        AxisVMCrossSectionEditor,
        IAxisVMCrossSectionEditorEvents_Event {
        // Events of IAxisVMCrossSectionEditorEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMCrossSectionEditorEvents_ErrorEventHandler Error;
        /// <summary>
        /// ShapePolygonList is marshalled as a COM interface pointer, so the server gets a
        /// reference to the caller's polygon list object. The user params struct is [In, Out] by
        /// ref and is copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall),
         DispId(201)]
        public virtual extern int AddCustomWithUserParams([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] double b, [In] double h, [In] double tf, [In] double tw, [In] double Alpha, [In] double Yg, [In] double Zg, [In, Out] ref RCrossSectionUserParams CrossSectionUserParams);
        /// <summary>
        /// Same geometry arguments as AddCustomWithUserParams, but the user params come as lParam
        /// plus a SAFEARRAY with no declared element type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
        public virtual extern int AddCustomWithUserParamsAsArray([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] double b, [In] double h, [In] double tf, [In] double tw, [In] double Alpha, [In] double Yg, [In] double Zg, [In] int lParam, [In] Array CrossSectionUserParams);
        [DispId(203), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Clear();
        /// <summary>
        /// Byte-array form: no lParam, and the array is passed by value as a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall),
         DispId(204)]
        public virtual extern int AddCustomWithUserParamsAsByteArray([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] double b, [In] double h, [In] double tf, [In] double tw, [In] double Alpha, [In] double Yg, [In] double Zg, [In] Array CrossSectionUserParams);
        /// <summary>
        /// Identical to AddCustomWithUserParamsAsArray except the array is passed by ref, so the
        /// caller's Array variable may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        public virtual extern int AddCustomWithUserParamsAsArray_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] double b, [In] double h, [In] double tf, [In] double tw, [In] double Alpha, [In] double Yg, [In] double Zg, [In] int lParam, [In, Out] ref Array CrossSectionUserParams);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
        public virtual extern int AddCustomWithUserParamsAsByteArray_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] double b, [In] double h, [In] double tf, [In] double tw, [In] double Alpha, [In] double Yg, [In] double Zg, [In, Out] ref Array CrossSectionUserParams);
    }
}
