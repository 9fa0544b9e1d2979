/*
 * Declares a COM interface for editing one cross-section. It offers Move, Rotate and Mirror taking
 * y and z coordinates, a list of stress points addressed by index, and user parameters exchanged
 * as a struct, as an array with an lParam, or as a byte array. Struct arguments are [In, Out] ref,
 * so the server may overwrite the caller's copy, and every member returns an int from the server.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

namespace AxisVM {
    [ComImport, ComConversionLoss, Description("Interface to the AxisVM Cross-section functions"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Move"), Guid("AE509E3B-AE3A-4F1F-B02E-BD69351F7488")]
    public interface IAxisVMCrossSection {
        /// <summary>
        /// Point is marshalled in and back out, so after the call the struct may hold values the
        /// server wrote.
        /// </summary>
        [DispId(248)]
        int AddStressPoint([In, Out] ref RStressPoint Point);
        [DispId(249)]
        int DeleteStressPoint([In] int Index);
        [DispId(250)]
        int Move([In] double dy, [In] double dz);
        [DispId(251)]
        int Rotate([In] double oy, [In] double oz, [In] double Alfa);
        [DispId(252)]
        int Mirror([In] double y1, [In] double z1, [In] double y2, [In] double z2);
        /// <summary>
        /// Method for checking cross-section properties.
        /// </summary>
        [DispId(253)]
        int VerifyProperties();
        [DispId(254)]
        int GetStressPoint([In] int Index, [In, Out] ref RStressPoint Value);
        [DispId(255)]
        int SetStressPoint([In] int Index, [In, Out] ref RStressPoint Value);
        [DispId(256)]
        int GetStressPointParams([In] int Index, [In, Out] ref RStressPointParams Value);
        [DispId(257)]
        int SetStressPointParams([In] int Index, [In, Out] ref RStressPointParams Value);
        [DispId(258)]
        int GetUserParams([In, Out] ref RCrossSectionUserParams Value);
        [DispId(259)]
        int SetUserParams([In, Out] ref RCrossSectionUserParams Value);
        [DispId(260)]
        int GetUserParamsAsArray(out int lParam, out Array Value);
        [DispId(261)]
        int SetUserParamsAsArray([In] int lParam, [In] Array Value);
        [DispId(262)]
        int GetUserParamsAsByteArray(out Array Value);
        [DispId(263)]
        int SetUserParamsAsByteArray([In] Array Value);
        /// <summary>
        /// Unlike SetUserParamsAsArray, this variant passes the Array by reference in both
        /// directions, so the server may replace the caller's array on return.
        /// </summary>
        [DispId(266)]
        int SetUserParamsAsArray_vb([In] int lParam, [In, Out] ref Array Value);
        /// <summary>
        /// Sets the cross section's user params for custom cross section from a byte array.
        /// </summary>
        /// <param name="Value">User params for custom cross section</param>
        [DispId(267)]
        int SetUserParamsAsByteArray_vb([In, Out] ref Array Value);
    }
}
