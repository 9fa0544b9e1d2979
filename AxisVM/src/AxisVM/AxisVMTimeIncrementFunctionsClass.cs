/*
 * Exposes a collection of named functions built from two-dimensional points, where every member is
 * extern and runs inside a COM server. A function is created from a Name and a SAFEARRAY of
 * RPoint2d records through Add or Add_vb, or from a file through AddFromFile. Later calls address
 * it by an integer Index, which IndexOf returns for a name. Its points are read, replaced,
 * extended or trimmed through that Index, and Clear and Delete act on the collection. The server
 * also exposes Cleared, Deleted and Error events through the event interface named in the class
 * attributes.
 */
namespace AxisVM
{
    /// <summary>
    /// FCanCreate lets COM clients create the class. ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so callers go through the implemented interfaces. ComImport
    /// makes construction create the COM object registered under the GUID instead of running
    /// managed code. The ComSourceInterfaces string lists the event interfaces separated by nulls
    /// and ends with a double null.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("AxisVM.IAxisVMTimeIncrementFunctionsEvents\0\0")]
    [global::System.Runtime.InteropServices.GuidAttribute("7A5EACCC-1D95-418D-ACCC-40C407529611")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    public class AxisVMTimeIncrementFunctionsClass : IAxisVMTimeIncrementFunctions, AxisVMTimeIncrementFunctions, IAxisVMTimeIncrementFunctionsEvents_Event
    {
        // Events of IAxisVMTimeIncrementFunctionsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMTimeIncrementFunctionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Events are extern too, and handlers attach through the COM connection point of the
        /// source interface, so only the server decides when Deleted fires.
        /// </summary>
        public virtual extern event IAxisVMTimeIncrementFunctionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// No managed code in this class raises Error; subscribing only registers a handler with
        /// the server's connection point.
        /// </summary>
        public virtual extern event IAxisVMTimeIncrementFunctionsEvents_ErrorEventHandler Error;
        /// <summary>
        /// Each DispId must match the dispatch number the server assigns, because late-bound
        /// IDispatch callers invoke members by that number. InternalCall on an extern method means
        /// the runtime routes the call to the COM object. Clear takes no argument and works on the
        /// whole collection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern int Clear();

        /// <summary>
        /// Name is marshalled as a BSTR. FunctionPoints is marshalled as a SAFEARRAY of VT_RECORD
        /// elements typed RPoint2d, so the Array passed in must hold RPoint2d values. The array is
        /// marked In only, unlike the by-ref array that Add_vb takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern int Add([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] global::System.Array FunctionPoints);

        /// <summary>
        /// Index picks one function; a caller that holds only the name gets this index from IndexOf
        /// first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern int Delete([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// SpecialName with the get_ prefix makes this the getter of a parameterized PointCount
        /// property over the function at Index. C# callers invoke get_PointCount(Index) directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern int get_PointCount([global::System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Two indexes are in play here: Index selects the function, and PointIndex selects a point
        /// within it. The number of points in that function is what get_PointCount(Index) reports,
        /// not the number of functions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern int DeletePoint([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int PointIndex);

        /// <summary>
        /// Takes a span bounded by StartPointIndex and EndPointIndex within the function at Index,
        /// so one call covers what would otherwise take repeated DeletePoint calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern int DeletePoints([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] int StartPointIndex, [global::System.Runtime.InteropServices.InAttribute()] int EndPointIndex);

        /// <summary>
        /// FunctionPoint is a ref record marked In and Out. The RPoint2d is sent to the server, and
        /// its fields are marshalled back into the caller's variable after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern int AddPoint([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()] ref RPoint2d FunctionPoint);

        /// <summary>
        /// FunctionPoints is an out SAFEARRAY of RPoint2d records, so the server builds the array
        /// and the caller receives a new System.Array. Nothing needs to be allocated beforehand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern int GetPoints([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] out global::System.Array FunctionPoints);

        /// <summary>
        /// Takes the same In-only RPoint2d array as Add, but targets an existing function by Index
        /// instead of creating an entry under a name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern int Modify([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] global::System.Array FunctionPoints);

        /// <summary>
        /// Looks up a function by its BSTR name and returns the integer the other members accept as
        /// Index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int IndexOf([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Takes its points from FileName rather than from an array. Together with SaveToFile,
        /// which writes one function chosen by Index to a file, it lets functions move through
        /// files.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern int AddFromFile([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Index chooses which single function is written, and FileName travels as a BSTR like the
        /// names in AddFromFile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern int SaveToFile([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Same inputs as Add, but FunctionPoints is passed by ref with In and Out. The array is
        /// handed to the server, and the caller's variable holds the marshalled-back array after
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern int Add_vb([global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] ref global::System.Array FunctionPoints);

        /// <summary>
        /// Relates to Modify as Add_vb relates to Add: the RPoint2d array is passed by ref with In
        /// and Out instead of In only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern int Modify_vb([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()][global::System.Runtime.InteropServices.OutAttribute()][global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint2d))] ref global::System.Array FunctionPoints);
    }
}
