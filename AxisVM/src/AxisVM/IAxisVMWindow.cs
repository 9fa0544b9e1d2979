/*
 * Declares how managed code calls a window object of a COM server, so it has no logic of its own
 * and each call is carried out by the server. Calls can go through the vtable or late-bound
 * through IDispatch by their DispId numbers. Display structures, option structures and ID arrays
 * are passed by reference, so the server can read them and write into them. Most getters have a
 * setter that takes the same types.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
	/// <summary>
	/// ComImport makes the runtime ask the COM object for exactly this Guid when a reference is
	/// cast to the interface. The methods' declaration order sets their vtable slots, so inserting,
	/// removing or reordering members moves every later slot and sends vtable calls to the wrong
	/// server methods.
	/// </summary>
	[Guid("1A8A7F03-4AD3-4BDA-8090-7B732B140415")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IAxisVMWindow
	{
		/// <summary>
		/// There is no PreserveSig, so the int is the server's return value and a failing HRESULT
		/// is thrown as a COMException. The DispId must match the server's dispatch ID for
		/// late-bound callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		int Duplicate([In] EWindowSplit WindowSplit, [In] double SplitPos);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		int Remove();

		/// <summary>
		/// The struct and the section-ID array, marshalled as a SAFEARRAY, are passed by reference.
		/// The server can fill the struct and swap the array for one of another length, so read the
		/// caller's variables after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		int GetStaticDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		int GetBucklingDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationId, out int ModeShapeId, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		int GetVibrationDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationId, out int ModeShapeId, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(206)]
		int GetDynamicDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int DynamicLoadCaseOrEnvelopeUID, out int TimeStepId, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(207)]
		int GetRCDesignDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(208)]
		int GetSteelDesignDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(209)]
		int GetTimberDesignDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, out int LoadCaseOrCombinationOrEnvelopeUID, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(210)]
		int GetDisplayOptions([In] [Out] ref RShowSymbols ShowSymbols, [In] [Out] ref RShowLabels ShowLabels, [In] [Out] ref RShowSwitches ShowSwitches);

		/// <summary>
		/// The UID goes in by value, but the struct and the array still go by reference, so the
		/// server can write back into them even on a set.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		int SetStaticDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(212)]
		int SetBucklingDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationId, [In] int ModeShapeId, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(213)]
		int SetVibrationDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationId, [In] int ModeShapeId, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		int SetDynamicDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int DynamicLoadCaseOrEnvelopeUID, [In] int TimeStepId, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		int SetRCDesignDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(216)]
		int SetSteelDesignDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(217)]
		int SetTimberDesignDisplayParameters([In] [Out] ref RExtendedDisplayParameters ExtendedDisplayParameters, [In] int LoadCaseOrCombinationOrEnvelopeUID, [In] [Out] ref Array SectionIds);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(218)]
		int SetDisplayOptions([In] [Out] ref RShowSymbols ShowSymbols, [In] [Out] ref RShowLabels ShowLabels, [In] [Out] ref RShowSwitches ShowSwitches);

		/// <summary>
		/// The part UID array is an in/out SAFEARRAY in both the getter and the setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(220)]
		int GetWindowDisplayPartUIDs([In] [Out] ref Array PartUIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		int SetWindowDisplayPartUIDs([In] [Out] ref Array PartUIDs);

		/// <summary>
		/// FileName is marshalled as a BSTR, and a null string reaches the server as a null BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(222)]
		int SaveWindowToBitmap([In] EWindowColourMode WindowColourMode, [In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// P is passed by reference and the server writes Left and Top, so one call returns both
		/// values.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		int GetPixelPosition([In] [Out] ref RPoint3d P, out int Left, out int Top);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(226)]
		int SaveWindowToClipboard([In] EWindowColourMode WindowColourMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(227)]
		int SaveWindowToMetafile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The out Array getters take no input: the server allocates the SAFEARRAY and the caller's
		/// variable receives it. The matching setters take ref Array and can return a different
		/// array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(233)]
		int GetVisibleLayerIDs(out Array VisibleLayerIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(234)]
		int SetVisibleLayerIDs([In] [Out] ref Array VisibleLayerIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(235)]
		int GetDetectedLayerIDs(out Array DetectedLayerIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(236)]
		int SetDetectedLayerIDs([In] [Out] ref Array DetectedLayerIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(237)]
		int GetLockedLayerIDs(out Array LockedLayerIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(238)]
		int SetLockedLayerIDs([In] [Out] ref Array LockedLayerIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(239)]
		int GetVisibleStructuralGridIDs(out Array VisibleStructuralGridIDs);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(240)]
		int SetVisibleStructuralGridIDs([In] [Out] ref Array VisibleStructuralGridIDs);

		/// <summary>
		/// The getter fills the caller's RWorldRectangle in place, and the setter also passes it by
		/// reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(241)]
		int GetWorldRectangle([In] [Out] ref RWorldRectangle WorldRectangle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(242)]
		int SetWorldRectangle([In] [Out] ref RWorldRectangle WorldRectangle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(243)]
		int ReDraw();

		/// <summary>
		/// MoveCursor is an ELongBoolean enum rather than a bool, so it is marshalled as the enum's
		/// integer value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(244)]
		int PanToCoord([In] [Out] ref RPoint3d Coord, [In] ELongBoolean MoveCursor);
	}
}
