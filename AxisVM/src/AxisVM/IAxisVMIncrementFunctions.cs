/*
 * Describes a dual COM interface over a collection of named functions, each stored as a list of
 * RPoint2d points. Members find a function by Name through IndexOf, or address it by integer
 * Index, and every call returns an int result from the COM object. Point lists cross the boundary
 * as SAFEARRAYs of RPoint2d records, so any System.Array passed in must hold RPoint2d elements.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("74184721-95CC-4D14-8DF9-B4BCA31958AE")]
    public interface IAxisVMIncrementFunctions
    {
        [DispId(202)]
        int Clear();

        /// <summary>
        /// FunctionPoints is marshaled by value as a record SAFEARRAY, while the _vb variants of
        /// Add and Modify take the same kind of array by reference.
        /// </summary>
        [DispId(203)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] System.Array FunctionPoints);

        [DispId(204)]
        int Delete([In] int Index);

        [DispId(206)]
        int get_PointCount([In] int Index);

        [DispId(207)]
        int DeletePoint([In] int Index, [In] int PointIndex);

        [DispId(208)]
        int DeletePoints([In] int Index, [In] int StartPointIndex, [In] int EndPointIndex);

        [DispId(209)]
        int AddPoint([In] int Index, [In, Out] ref RPoint2d FunctionPoint);

        /// <summary>
        /// The callee allocates the out SAFEARRAY, and the caller receives it as a managed array of
        /// RPoint2d records.
        /// </summary>
        [DispId(210)]
        int GetPoints([In] int Index, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] out System.Array FunctionPoints);

        [DispId(211)]
        int Modify([In] int Index, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] System.Array FunctionPoints);

        [DispId(212)]
        int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(213)]
        int AddFromFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(214)]
        int SaveToFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(215)]
        int Add_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] ref System.Array FunctionPoints);

        [DispId(216)]
        int Modify_vb([In] int Index, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] ref System.Array FunctionPoints);
    }
}
