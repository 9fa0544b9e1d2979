/*
 * Declares more COM interop types for an AxisVM object: event sinks for sections, seismic storeys
 * and settings, each with a delegate per event, plus dual interfaces for editing seismic storeys
 * and reading or writing settings. Methods marked InternalCall have no managed body, so the
 * runtime forwards each call to the COM object. For the dual interfaces the call goes through the
 * vtable in declaration order; for the sinks it goes through IDispatch by DispId. Structs go in
 * and out by reference, arrays cross as SAFEARRAYs and strings as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    /// <summary>
    /// Each of these three delegates mirrors the parameter list of the matching
    /// IAxisVMSectionsEvents method. The Error handler takes Index and ErrorCode, Deleted takes
    /// Index, and Cleared takes nothing.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMSectionsEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
    [ComVisible(false)]
    public delegate void IAxisVMSectionsEvents_DeletedEventHandler([In] int Index);
    [ComVisible(false)]
    public delegate void IAxisVMSectionsEvents_ClearedEventHandler();
    /// <summary>
    /// A dispatch-only sink, so Cleared, Deleted and Error are bound by DispIds 201, 202 and 203.
    /// Changing a DispId breaks delivery of that event even if the method name stays the same.
    /// </summary>
    [ComImport]
    [Guid("E0A05A69-FA67-4659-8F0C-69495CEC0891")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMSectionsEvents
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cleared();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deleted([In] int Index);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Error([In] int Index, [In] int ErrorCode);
    }

    /// <summary>
    /// The same three-delegate pattern as for sections, matched to IAxisVMSeismicStoreysEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMSeismicStoreysEvents_ErrorEventHandler([In] int Index, [In] int ErrorCode);
    [ComVisible(false)]
    public delegate void IAxisVMSeismicStoreysEvents_DeletedEventHandler([In] int Index);
    [ComVisible(false)]
    public delegate void IAxisVMSeismicStoreysEvents_ClearedEventHandler();
    /// <summary>
    /// Uses the same DispId layout as IAxisVMSectionsEvents: 201 Cleared, 202 Deleted, 203 Error.
    /// </summary>
    [ComImport]
    [Guid("D6C98F78-ADE3-4A86-80E1-CC2D746A4814")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMSeismicStoreysEvents
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cleared();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deleted([In] int Index);

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Error([In] int Index, [In] int ErrorCode);
    }

    /// <summary>
    /// A dual ComImport interface with no InterfaceType attribute, so calls go through vtable slots
    /// in declaration order. The get_/set_ pair below takes two slots even though both share a
    /// DispId.
    /// </summary>
    [ComImport]
    [Guid("F648894F-274D-406C-99F8-CF51BD1B6978")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMSeismicStoreys
    {
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Clear();

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add([In] double z, [In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IndexOfZ([In] double z);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Delete([In] int Index);

        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int DeleteEmptyStoreys();

        /// <summary>
        /// SpecialName marks these as accessor-style methods, but no property is declared on the
        /// interface. Callers therefore invoke get_LevelId, get_LevelZ, set_LevelZ and get_Height
        /// directly as methods, each with an Index argument.
        /// </summary>
        [DispId(209)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_LevelId([In] int Index);

        [DispId(210)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_LevelZ([In] int Index);

        /// <summary>
        /// Shares DispId 210 with get_LevelZ, the usual IDispatch pairing of a property get and put
        /// under one id. Over the vtable they remain two separate slots, with the getter declared
        /// first.
        /// </summary>
        [DispId(210)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_LevelZ([In] int Index, [In] double Value);

        [DispId(211)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Height([In] int Index);

        /// <summary>
        /// Returns all four values for one Index through out parameters in a single call. SetItem
        /// takes only Name and z, so LevelId and Height cannot be written through this pair.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetItem([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, out int LevelId, out double z, out double Height);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetItem([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] double z);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetSeismicSensitivityResults([In] int Index, [In] [Out] ref RSeismicSensitivityResults SeismicSensitivityResults);
    }

    /// <summary>
    /// Unlike the section and storey Error handlers, this one carries only an ErrorCode, matching
    /// IAxisVMSettingsEvents.Error, which has no Index.
    /// </summary>
    [ComVisible(false)]
    public delegate void IAxisVMSettingsEvents_ErrorEventHandler([In] int ErrorCode);
    [ComImport]
    [Guid("6243BD40-8205-45E8-ADA3-CE3A37702666")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMSettingsEvents
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Error([In] int ErrorCode);
    }

    /// <summary>
    /// A dual interface, so declaration order fixes slot order. The option getters and setters come
    /// in pairs that pass the same record type by reference in both directions, so one record type
    /// serves reading and writing each option group.
    /// </summary>
    [ComImport]
    [Guid("EC17CF3C-D640-4BAA-ACCB-7847F0A2454C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAxisVMSettings
    {
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPlaneTolerance([In] [Out] ref RPlaneTolerance Value);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetPlaneTolerance([In] [Out] ref RPlaneTolerance Value);

        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetGridOptions([In] [Out] ref RGridOptions Value);

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetGridOptions([In] [Out] ref RGridOptions Value);

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCursorSnap([In] [Out] ref RCursorSnap Value);

        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetCursorSnap([In] [Out] ref RCursorSnap Value);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetEditingOptions([In] [Out] ref REditingOptions Value);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetEditingOptions([In] [Out] ref REditingOptions Value);

        /// <summary>
        /// The getter returns both the folder type and a BSTR path as out parameters;
        /// SetTempFolderType takes the same pair as inputs.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTempFolderType(out ETempFolderType TempFolderType, [MarshalAs(UnmanagedType.BStr)] out string Path);

        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetTempFolderType([In] ETempFolderType TempFolderType, [In] [MarshalAs(UnmanagedType.BStr)] string Path);

        /// <summary>
        /// Direction is passed by reference while Acceleration goes in by value. GetGravity below
        /// passes Direction the same way and returns Acceleration through an out parameter.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetGravity([In] [Out] ref RPoint3d Direction, [In] double Acceleration);

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetGravity([In] [Out] ref RPoint3d Direction, out double Acceleration);

        /// <summary>
        /// Returns an ELongBoolean directly, unlike the surrounding methods, which all return an
        /// int.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ELongBoolean EnvironmentClassIsValid([In] EEnvironmentClass EnvironmentClass);

        /// <summary>
        /// This and the following GetUnitParams_ methods share one shape and differ only in the
        /// enum type of UnitType. MathText and Default are ELongBoolean inputs, AvailableUnits
        /// comes back as an out SAFEARRAY, and UnitParameters is a record passed by reference in
        /// both directions.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_Geometry([In] EGeometryUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);

        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_CrossSection([In] ECrossSectionUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);

        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_Material([In] EMaterialUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);

        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_Properties([In] EPropertiesUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);

        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_Stiffness([In] EStiffnessUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);

        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_Loads([In] ELoadsUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_Static([In] EStaticUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);

        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_RC_design([In] ERCDesignUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);

        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_Steel_design([In] ESteelDesignUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);

        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_Timber_design([In] ETimberDesignUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);

        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetUnitParams_Dimensioning([In] EDimensioningUnitType UnitType, [In] ELongBoolean MathText, [In] ELongBoolean Default, out Array AvailableUnits, [In] [Out] ref RUnitParameters UnitParameters);
    }
}
