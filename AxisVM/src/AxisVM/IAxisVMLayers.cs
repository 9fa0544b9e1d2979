/*
 * Declares a dual COM interface for drawing layers that hold shapes and texts, where layers,
 * shapes and texts are each addressed by their own integer index and the Add and Delete methods
 * return an int result. Shape geometry travels as an AxisVMLines3d interface, and shape or text
 * settings travel as RLayerShapeAttributes or RLayerTextParams structures passed by reference.
 * Indexed properties appear as get_ and set_ method pairs that share one DispId, which COM treats
 * as the get and put accessors of a single property.
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("89B09B86-F745-42BA-BB1B-765976EB972C")]
    public interface IAxisVMLayers
    {
        /// <summary>
        /// Both accessors carry DispId 203, so a late-bound caller reaches them as one indexed
        /// PenStyle property, and the DispId must stay identical on the pair.
        /// </summary>
        [DispId(203)]
        ELayerPenStyle get_PenStyle([In] int LayerIndex);
        [DispId(203)]
        void set_PenStyle([In] int LayerIndex, [In] ELayerPenStyle Value);

        [DispId(204)]
        double get_PenWidth([In] int LayerIndex);
        [DispId(204)]
        void set_PenWidth([In] int LayerIndex, [In] double Value);

        /// <summary>
        /// IsEmpty comes back as ELongBoolean rather than bool, so callers compare it against its
        /// enum members.
        /// </summary>
        [DispId(205)]
        ELongBoolean get_IsEmpty([In] int LayerIndex);

        [DispId(208)]
        ELayerShapeType get_ShapeType([In] int ShapeIndex);

        [DispId(209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FontName([In] int TextIndex);
        [DispId(209)]
        void set_FontName([In] int TextIndex, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(210)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name([In] int LayerIndex);
        [DispId(210)]
        void set_Name([In] int LayerIndex, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(211)]
        ELayerType get_LayerType([In] int LayerIndex);

        [DispId(212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Text([In] int TextIndex);
        [DispId(212)]
        void set_Text([In] int TextIndex, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(213)]
        int AddLayer([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] int Colour, [In] ELayerPenStyle PenStyle, [In] double PenWidth);

        /// <summary>
        /// LayerShapeAttributes is passed [In, Out] by ref, so the structure is copied to the COM
        /// object and any values it writes are copied back into the caller's variable.
        /// </summary>
        [DispId(214)]
        int AddShape([In] ELayerShapeType ShapeType, [In, MarshalAs(UnmanagedType.Interface)] AxisVMLines3d Polygon, [In, Out] ref RLayerShapeAttributes LayerShapeAttributes);

        [DispId(215)]
        int AddText([In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string FontName, [In, Out] ref RLayerTextParams TextParams);

        [DispId(216)]
        int DeleteLayer([In] int LayerIndex);

        [DispId(217)]
        int DeleteShape([In] int ShapeIndex);

        [DispId(218)]
        int DeleteText([In] int TextIndex);

        [DispId(219)]
        int GetShapeAttributes([In] int ShapeIndex, [In, Out] ref RLayerShapeAttributes LayerShapeAttributes);

        [DispId(220)]
        int GetShapeIDs([In] int LayerIndex, out System.Array ShapeIDs);

        /// <summary>
        /// Polygon is an out interface pointer filled by the callee rather than an object the
        /// caller supplies.
        /// </summary>
        [DispId(221)]
        int GetShapePolygon([In] int ShapeIndex, [Out, MarshalAs(UnmanagedType.Interface)] out AxisVMLines3d Polygon);

        [DispId(222)]
        int GetTextParams([In] int TextIndex, [In, Out] ref RLayerTextParams TextParams);

        [DispId(223)]
        int GetTextIDs([In] int LayerIndex, out System.Array TextIDs);

        [DispId(224)]
        int SetShapeAttributes([In] int ShapeIndex, [In, Out] ref RLayerShapeAttributes LayerShapeAttributes);

        [DispId(225)]
        int SetTextParams([In] int TextIndex, [In, Out] ref RLayerTextParams TextParams);
    }
}
