/*
 * Declares three COM coclasses that .NET code constructs directly: AxisVMIncrementFunctionsClass,
 * AxisVMLayersClass and AxisVMLine2dClass. Each method is extern with InternalCall and has no
 * managed body; COM interop forwards the call to the server object created from the class Guid.
 * Because no PreserveSig is set, a failing HRESULT from the server surfaces as an exception, and
 * the declared return value is the call's result. The first two classes raise events from the
 * source interface named in ComSourceInterfaces. Data crosses as BSTR strings, SAFEARRAYs of
 * RPoint2d records and structs passed by reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
/// <summary>
/// With ComImport and FCanCreate, constructing this class creates the COM object whose CLSID is the
/// Guid. ClassInterfaceType.None generates no class interface, so callers reach members through the
/// listed interfaces. The ComSourceInterfaces string is a null-separated list of event source
/// interfaces that ends with an extra null.
/// </summary>
[ComImport, Guid("E9CA118B-AC31-4E01-89BF-47421A422DD4"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AxisVM.IAxisVMIncrementFunctionsEvents\0\0")]
    public class AxisVMIncrementFunctionsClass : IAxisVMIncrementFunctions, AxisVMIncrementFunctions, IAxisVMIncrementFunctionsEvents_Event
    {
      // Events of IAxisVMIncrementFunctionsEvents_Event, which the dump of this class omits.
      public virtual extern event IAxisVMIncrementFunctionsEvents_ClearedEventHandler Cleared;
      /// <summary>
      /// Cleared, Deleted and Error are extern, so no managed delegate field stores handlers;
      /// subscriptions go through the COM connection point of the event source interface.
      /// </summary>
      public virtual extern event IAxisVMIncrementFunctionsEvents_DeletedEventHandler Deleted;
      public virtual extern event IAxisVMIncrementFunctionsEvents_ErrorEventHandler Error;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(202)]
      public virtual extern int Clear();
      /// <summary>
      /// FunctionPoints is marshaled as a SAFEARRAY of VT_RECORD elements of type RPoint2d, so the
      /// Array must hold RPoint2d values. For example, a function of three points is passed as an
      /// RPoint2d[3].
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
      public virtual extern int Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof (RPoint2d))] Array FunctionPoints);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
      public virtual extern int Delete([In] int Index);
      /// <summary>
      /// get_PointCount is a getter with no setter, a read-only indexed property keyed by the
      /// function index.
      /// </summary>
      [DispId(206), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
      public virtual extern int get_PointCount([In] int Index);
      /// <summary>
      /// DeletePoint takes the function index first and the point index second. DeletePoints takes
      /// the function index and then a start and an end point index.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
      public virtual extern int DeletePoint([In] int Index, [In] int PointIndex);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
      public virtual extern int DeletePoints([In] int Index, [In] int StartPointIndex, [In] int EndPointIndex);
      /// <summary>
      /// AddPoint passes a single RPoint2d by reference in both directions, so the caller must
      /// supply a variable rather than a literal.
      /// </summary>
      [DispId(209), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int AddPoint([In] int Index, [Out, In] ref RPoint2d FunctionPoint);
      /// <summary>
      /// GetPoints returns an out SAFEARRAY of RPoint2d records that the server creates. The caller
      /// receives a managed Array whose elements are RPoint2d.
      /// </summary>
      [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int GetPoints([In] int Index, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof (RPoint2d))] out Array FunctionPoints);
      /// <summary>
      /// Modify takes the same RPoint2d array type as Add but targets an existing function by index
      /// instead of by name.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
      public virtual extern int Modify([In] int Index, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof (RPoint2d))] Array FunctionPoints);
      [DispId(212), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string Name);
      /// <summary>
      /// AddFromFile takes two BSTRs, the function Name and then FileName. SaveToFile takes an
      /// index and then FileName.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
      public virtual extern int AddFromFile([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
      [DispId(214), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int SaveToFile([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string FileName);
      /// <summary>
      /// Add_vb and Modify_vb pass the RPoint2d array by reference in both directions. The argument
      /// must be a variable, and after the call it refers to the array as marshaled back.
      /// </summary>
      [DispId(215), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int Add_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof (RPoint2d))] ref Array FunctionPoints);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(216)]
      public virtual extern int Modify_vb([In] int Index, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof (RPoint2d))] ref Array FunctionPoints);
    }



/// <summary>
/// AddLayer, DeleteLayer, AddShape, AddText and the Get/Set members carry all of this class's data;
/// the three extern events come through the source interface named here.
/// </summary>
[ComImport, Guid("6100DFEC-ABDE-4BF3-BBE1-461DE33ED191"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("AxisVM.IAxisVMLayersEvents\0\0")]
    public class AxisVMLayersClass : IAxisVMLayers, AxisVMLayers, IAxisVMLayersEvents_Event
    {
      // Events of IAxisVMLayersEvents_Event, which the dump of this class omits.
      public virtual extern event IAxisVMLayersEvents_ClearedEventHandler Cleared;
      public virtual extern event IAxisVMLayersEvents_DeletedEventHandler Deleted;
      public virtual extern event IAxisVMLayersEvents_ErrorEventHandler Error;
      /// <summary>
      /// get_PenStyle and set_PenStyle share DispId 203, and the PenWidth pair shares DispId 204.
      /// Each pair forms one indexed property keyed by LayerIndex.
      /// </summary>
      [DispId(203), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern ELayerPenStyle get_PenStyle([In] int LayerIndex);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(203), SpecialName]
      public virtual extern void set_PenStyle([In] int LayerIndex, [In] ELayerPenStyle Value);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(204), SpecialName]
      public virtual extern double get_PenWidth([In] int LayerIndex);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(204), SpecialName]
      public virtual extern void set_PenWidth([In] int LayerIndex, [In] double Value);
      /// <summary>
      /// get_IsEmpty has no setter, so it is read-only.
      /// </summary>
      [SpecialName, DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern ELongBoolean get_IsEmpty([In] int LayerIndex);
      /// <summary>
      /// Members here take one of three int indexes: LayerIndex, ShapeIndex or TextIndex. Because
      /// all are int, passing the wrong kind compiles without complaint.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(208), SpecialName]
      public virtual extern ELayerShapeType get_ShapeType([In] int ShapeIndex);
      /// <summary>
      /// get_FontName and set_FontName share DispId 209, and get_Text and set_Text share DispId
      /// 212. Both pairs are keyed by TextIndex, and each string crosses as a BSTR.
      /// </summary>
      [DispId(209), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string get_FontName([In] int TextIndex);
      [SpecialName, DispId(209), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void set_FontName([In] int TextIndex, [In, MarshalAs(UnmanagedType.BStr)] string Value);
      [SpecialName, DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string get_Name([In] int LayerIndex);
      [DispId(210), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
      public virtual extern void set_Name([In] int LayerIndex, [In, MarshalAs(UnmanagedType.BStr)] string Value);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(211), SpecialName]
      public virtual extern ELayerType get_LayerType([In] int LayerIndex);
      [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
      [return: MarshalAs(UnmanagedType.BStr)]
      public virtual extern string get_Text([In] int TextIndex);
      [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
      public virtual extern void set_Text([In] int TextIndex, [In, MarshalAs(UnmanagedType.BStr)] string Value);
      /// <summary>
      /// Colour is passed as a plain int, and the pen style and width use the same types as the
      /// PenStyle and PenWidth properties.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(213)]
      public virtual extern int AddLayer([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Colour, [In] ELayerPenStyle PenStyle, [In] double PenWidth);
      /// <summary>
      /// Polygon is passed as a COM interface pointer to an AxisVMLines3d object.
      /// LayerShapeAttributes goes by reference in both directions and must be a variable.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(214)]
      public virtual extern int AddShape([In] ELayerShapeType ShapeType, [In, MarshalAs(UnmanagedType.Interface)] AxisVMLines3d Polygon, [In, Out] ref RLayerShapeAttributes LayerShapeAttributes);
      [DispId(215), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int AddText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string FontName, [In, Out] ref RLayerTextParams TextParams);
      [DispId(216), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int DeleteLayer([In] int LayerIndex);
      [DispId(217), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int DeleteShape([In] int ShapeIndex);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(218)]
      public virtual extern int DeleteText([In] int TextIndex);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(219)]
      public virtual extern int GetShapeAttributes([In] int ShapeIndex, [In, Out] ref RLayerShapeAttributes LayerShapeAttributes);
      /// <summary>
      /// GetShapeIDs and GetTextIDs take a layer index and return a fresh out Array that the call
      /// creates.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
      public virtual extern int GetShapeIDs([In] int LayerIndex, out Array ShapeIDs);
      /// <summary>
      /// GetShapePolygon returns the polygon as an out AxisVMLines3d interface, the same type
      /// AddShape accepts.
      /// </summary>
      [DispId(221), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int GetShapePolygon([In] int ShapeIndex, [MarshalAs(UnmanagedType.Interface)] out AxisVMLines3d Polygon);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(222)]
      public virtual extern int GetTextParams([In] int TextIndex, [In, Out] ref RLayerTextParams TextParams);
      [DispId(223), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int GetTextIDs([In] int LayerIndex, out Array TextIDs);
      [DispId(224), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int SetShapeAttributes([In] int ShapeIndex, [In, Out] ref RLayerShapeAttributes LayerShapeAttributes);
      [DispId(225), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern int SetTextParams([In] int TextIndex, [In, Out] ref RLayerTextParams TextParams);
    }



/// <summary>
/// This class lists no event source and declares no events. Every method returns void, so values
/// come back only through the ref RPoint2d arguments, and even the getters fill caller-supplied
/// variables.
/// </summary>
[ComImport, Guid("A81F2C16-1B84-4846-9F0E-A22682D94F03"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMLine2dClass : IAxisVMLine2d, AxisVMLine2d
    {
      [DispId(205), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetLinePoints([In, Out] ref RPoint2d StartPoint, [In, Out] ref RPoint2d EndPoint);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(206)]
      public virtual extern void GetLinePoints([In, Out] ref RPoint2d StartPoint, [In, Out] ref RPoint2d EndPoint);
      /// <summary>
      /// SetPoint and GetPoint select the point with an ELine2dPointIndex enum rather than an int.
      /// </summary>
      [MethodImpl(MethodImplOptions.InternalCall), DispId(207)]
      public virtual extern void SetPoint([In] ELine2dPointIndex Index, [In, Out] ref RPoint2d Value);
      [MethodImpl(MethodImplOptions.InternalCall), DispId(208)]
      public virtual extern void GetPoint([In] ELine2dPointIndex Index, [In, Out] ref RPoint2d Value);
      /// <summary>
      /// SetCircleArcCenter and GetCircleArcCenter pass one RPoint2d by reference in both
      /// directions.
      /// </summary>
      [DispId(209), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void SetCircleArcCenter([In, Out] ref RPoint2d Value);
      [DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
      public virtual extern void GetCircleArcCenter([In, Out] ref RPoint2d Value);
    }

}
