/*
 * Declares the COM interface for adding custom cross-sections from a name, a polygon list, a
 * process value and shape parameters, plus a Clear call. The five add methods differ only in how
 * the user-parameter block travels: as a ref struct, as an Array passed by value, or as an Array
 * passed by reference. The two AsArray methods also take an extra int.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// DefaultMember makes Clear the member a late-bound caller reaches when it invokes the object
    /// itself. ComImport binds this interface to the COM interface with this Guid, and members map
    /// to vtable slots in declaration order, so reordering them breaks early-bound calls.
    /// </summary>
    [ComImport, DefaultMember("Clear"), Description("Interface to the AxisVM Cross-section Editor functions"), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2209B840-DE09-44BA-A0EC-43D1FAFDD00E"), ComConversionLoss]
    public interface IAxisVMCrossSectionEditor {
        /// <summary>
        /// The struct is marshalled In/Out, so the caller passes an initialized value and reads
        /// back whatever the server writes into it.
        /// </summary>
        [DispId(201)]
        int AddCustomWithUserParams([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] double b, [In] double h, [In] double tf, [In] double tw, [In] double Alpha, [In] double Yg, [In] double Zg, [In, Out] ref RCrossSectionUserParams CrossSectionUserParams);
        [DispId(202)]
        int AddCustomWithUserParamsAsArray([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] double b, [In] double h, [In] double tf, [In] double tw, [In] double Alpha, [In] double Yg, [In] double Zg, [In] int lParam, [In] Array CrossSectionUserParams);
        [DispId(203)]
        int Clear();
        [DispId(204)]
        int AddCustomWithUserParamsAsByteArray([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] double b, [In] double h, [In] double tf, [In] double tw, [In] double Alpha, [In] double Yg, [In] double Zg, [In] Array CrossSectionUserParams);
        /// <summary>
        /// Unlike the by-value AsArray method, the Array here goes by reference, so the caller's
        /// variable may hold a different array after the call.
        /// </summary>
        [DispId(205)]
        int AddCustomWithUserParamsAsArray_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] double b, [In] double h, [In] double tf, [In] double tw, [In] double Alpha, [In] double Yg, [In] double Zg, [In] int lParam, [In, Out] ref Array CrossSectionUserParams);
        [DispId(206)]
        int AddCustomWithUserParamsAsByteArray_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Interface)] AxisVMPolygon2dList ShapePolygonList, [In] ECrossSectionProcess Process, [In] double b, [In] double h, [In] double tf, [In] double tw, [In] double Alpha, [In] double Yg, [In] double Zg, [In, Out] ref Array CrossSectionUserParams);
    }
}
