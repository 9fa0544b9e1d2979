using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AxisVM
{
    /// <summary>
    /// ComImport with this Guid makes `new AxisVMWindowClass()` ask COM to create the object
    /// registered under that class identifier. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the members through the two interfaces in the base list.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("510868F8-CC93-46D9-9CAA-1B72E353F78C")]
    public class AxisVMWindowClass : IAxisVMWindow, AxisVMWindow
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the method without a managed body, and
        /// the runtime supplies the call into the COM object. The DispId, here 0xc9 (201), is the
        /// dispatch identifier used for late-bound calls. Every member below carries a distinct
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xc9)]
        public virtual extern int Duplicate([In] EWindowSplit WindowSplit, [In] double SplitPos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xca)]
        public virtual extern int Remove();

        /// <summary>
        /// The parameter struct and the SectionIds array go by reference in both directions, so the
        /// caller must pass assigned variables. Whatever the COM side writes into them is copied
        /// back on return, while the int out parameter needs no initial value.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetStaticDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);

        /// <summary>
        /// Buckling and vibration results are addressed by two ids, a load case or combination plus
        /// a mode shape, instead of the single UID that the static and design variants take.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetBucklingDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationId, out int ModeShapeId, [In, Out] ref Array SectionIds);

        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetVibrationDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationId, out int ModeShapeId, [In, Out] ref Array SectionIds);

        /// <summary>
        /// Dynamic results pair a load case or envelope UID with a time step id, both returned as
        /// out values.
        /// </summary>
        [DispId(0xce), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
         public virtual extern int GetDynamicDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int DynamicLoadCaseOrEnvelopeUID, out int TimeStepId, [In, Out] ref Array SectionIds);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xcf)]
        public virtual extern int GetRCDesignDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd0)]
        public virtual extern int GetSteelDesignDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);

        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTimberDesignDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);

        /// <summary>
        /// Decimal 210 is 0xd2 and continues the hex sequence; 220 (0xdc) and 240 (0xf0) below
        /// follow the same pattern. The three option structs are the same types that
        /// SetDisplayOptions takes, so they can be read, edited and passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(210)]
        public virtual extern int GetDisplayOptions([In, Out] ref RShowSymbols ShowSymbols, [In, Out] ref RShowLabels ShowLabels, [In, Out] ref RShowSwitches ShowSwitches);

        /// <summary>
        /// Set methods take the ids by value but still pass the struct and SectionIds by reference,
        /// so the caller's variables can be rewritten by the call as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern int SetStaticDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd4)]
        public virtual extern int SetBucklingDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationId, [In] int ModeShapeId, [In, Out] ref Array SectionIds);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xd5)]
        public virtual extern int SetVibrationDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationId, [In] int ModeShapeId, [In, Out] ref Array SectionIds);

        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetDynamicDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int DynamicLoadCaseOrEnvelopeUID, [In] int TimeStepId, [In, Out] ref Array SectionIds);

        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetRCDesignDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);

        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetSteelDesignDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);

        [DispId(0xd9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetTimberDesignDisplayParameters([In, Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In, Out] ref Array SectionIds);

        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetDisplayOptions([In, Out] ref RShowSymbols ShowSymbols, [In, Out] ref RShowLabels ShowLabels, [In, Out] ref RShowSwitches ShowSwitches);

        /// <summary>
        /// One by-reference array serves for both reading and writing part UIDs, so the caller
        /// passes an array variable in either direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(220)]
        public virtual extern int GetWindowDisplayPartUIDs([In, Out] ref Array PartUIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xdd)]
        public virtual extern int SetWindowDisplayPartUIDs([In, Out] ref Array PartUIDs);

        /// <summary>
        /// FileName is marshaled as a BSTR, the COM string type, and the colour mode enum is passed
        /// by value as its integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xde)]
         public virtual extern int SaveWindowToBitmap([In] EWindowColourMode WindowColourMode, [In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The three-dimensional point goes in by reference, and the pixel Left and Top come back
        /// as out values that need no initial assignment.
        /// </summary>
        [DispId(0xe1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetPixelPosition([In, Out] ref RPoint3d P, out int Left, out int Top);

        [DispId(0xe2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SaveWindowToClipboard([In] EWindowColourMode WindowColourMode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xe3)]
        public virtual extern int SaveWindowToMetafile([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Getters for layer IDs use out Array, so whatever array the variable held is replaced.
        /// The matching setters use ref Array, which sends the caller's array and receives it back.
        /// </summary>
        [DispId(0xe9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetVisibleLayerIDs(out Array VisibleLayerIDs);

        [DispId(0xea), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetVisibleLayerIDs([In, Out] ref Array VisibleLayerIDs);

        [DispId(0xeb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetDetectedLayerIDs(out Array DetectedLayerIDs);

        [DispId(0xec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetDetectedLayerIDs([In, Out] ref Array DetectedLayerIDs);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xed)]
        public virtual extern int GetLockedLayerIDs(out Array LockedLayerIDs);

        [DispId(0xee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetLockedLayerIDs([In, Out] ref Array LockedLayerIDs);

        /// <summary>
        /// Structural grid visibility follows the same out-for-get, ref-for-set array pattern as
        /// the layer lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xef)]
        public virtual extern int GetVisibleStructuralGridIDs(out Array VisibleStructuralGridIDs);

        [DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetVisibleStructuralGridIDs([In, Out] ref Array VisibleStructuralGridIDs);

        /// <summary>
        /// Both the get and the set pass RWorldRectangle by reference, so a rectangle read here can
        /// be edited and handed straight to SetWorldRectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xf1)]
        public virtual extern int GetWorldRectangle([In, Out] ref RWorldRectangle WorldRectangle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xf2)]
        public virtual extern int SetWorldRectangle([In, Out] ref RWorldRectangle WorldRectangle);

        /// <summary>
        /// ReDraw takes no arguments. Like every member here, it returns the int produced by the
        /// COM method, and the COM side defines what that value means.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xf3)]
        public virtual extern int ReDraw();

        /// <summary>
        /// MoveCursor is an ELongBoolean enum rather than bool, so it crosses as that enum's
        /// underlying integer. Coord goes by reference and may be written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0xf4)]
        public virtual extern int PanToCoord([In, Out] ref RPoint3d Coord, [In] ELongBoolean MoveCursor);
    }
}
