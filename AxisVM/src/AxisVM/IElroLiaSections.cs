/*
 * Declares the managed view of a COM dual interface, so every call made through it goes straight
 * to the server object and no managed method body runs. Sections are addressed by an integer
 * Index. Each section's results are split into segment chains, counted by GetSegmentChainCount,
 * and into a separate set of integrated-resultant chains with their own count. A caller reads a
 * count first, then passes Index and a chain index to the coordinate, data and result getters.
 * Results come back either as safe arrays of records or as one struct filled in place, and every
 * member returns an int produced by the server.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Because of ComImport, the Guid must equal the interface identifier the server exposes, or
    /// the cast from the COM object fails. The dual flag lets clients call either through the
    /// vtable, whose slots follow the declaration order here, or through IDispatch by DispId.
    /// Inserting, removing or reordering members therefore breaks vtable callers even when every
    /// DispId stays the same, and changing a DispId breaks late-bound callers.
    /// </summary>
    [ComImport]
    [Guid("2ECE0F4F-7F3C-4637-A6BA-68A9DD11D6E8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IAxisVMSections {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime marks the member as having no IL body, so the
        /// runtime routes the call through the COM interop stub; the same holds for every member
        /// below. Clear takes no argument, so nothing in its signature limits it to a single
        /// section.
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Clear();

        /// <summary>
        /// The struct is passed by reference with In and Out, so the marshaller copies it to the
        /// server and copies the server's version back after the call. Any fields the server sets
        /// while adding become visible in the caller's own variable.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Add([In, Out] ref RSection Section);

        /// <summary>
        /// Index is only an input here. Which range is valid, and whether the indexes of later
        /// sections change afterwards, is decided by the server and not by this declaration.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int Delete([In] int Index);

        /// <summary>
        /// Value is In and Out, so whatever the caller has put in it is sent as well. The server's
        /// copy is written back into the same variable, which lets one RSection variable be reused
        /// across several reads.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetItem([In] int Index, [In, Out] ref RSection Value);

        /// <summary>
        /// Together with GetItem this gives the edit path: read a section by Index, change fields,
        /// then write it back under the same Index. Because the struct is also copied back, the
        /// caller sees any field the server alters during the write.
        /// </summary>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetItem([In] int Index, [In, Out] ref RSection Value);

        /// <summary>
        /// Returns the number of segment chains for section Index through the int result itself,
        /// unlike the other getters, which return their data in out parameters. Call it before the
        /// chain getters so that ChainIndex stays within what the server reports.
        /// </summary>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainCount([In] int Index);

        /// <summary>
        /// The safe array is declared as VT_RECORD with RPoint3d as its subtype, so the marshaller
        /// builds an Array whose elements are RPoint3d. Casting it to RPoint3d[] only works when
        /// the server's array has rank one and lower bound zero; otherwise read it through
        /// Array.GetValue.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainCoords([In] int Index, [In] int ChainIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords);

        /// <summary>
        /// Uses the same Index and ChainIndex addressing as the coordinate call, but its records
        /// are RSectionElementData, so the two calls describe one chain from two sides.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainData([In] int Index, [In] int ChainIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSectionElementData))] out Array ChainData);

        /// <summary>
        /// Reads results for one load case. Coords and Displacements come back as typed record
        /// arrays, while Combinations has no MarshalAs, so no element type is fixed on the managed
        /// side and it must be inspected before casting. One int slot,
        /// LoadLevelOrModeShapeOrTimeStep, serves all three uses its name lists, and
        /// WithReinforcement is an ELongBoolean value rather than a .NET bool.
        /// </summary>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainDisplacementsByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevelOrModeShapeOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array Combinations);

        /// <summary>
        /// Matches the load-case variant parameter for parameter, except that the third int is
        /// LoadCombinationId. Callers can therefore share the code that handles the three output
        /// arrays between the two methods.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainDisplacementsByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevelOrModeShapeOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array Combinations);

        /// <summary>
        /// Takes no load case or combination id; MinMaxType and Component instead choose which
        /// extreme of which displacement component is asked for. Displacements still holds full
        /// RDisplacementValues records, so choosing a Component does not narrow the record type,
        /// and Combinations is again an untyped Array.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnvelopeSegmentChainDisplacements([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array Combinations);

        /// <summary>
        /// Adds ECombinationType to the envelope arguments, placed directly after MinMaxType. The
        /// remaining parameters and all three outputs match GetEnvelopeSegmentChainDisplacements,
        /// including the WithReinforcement flag.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCriticalSegmentChainDisplacements([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RDisplacementValues))] out Array Displacements, out Array Combinations);

        /// <summary>
        /// Unlike the displacement getter, the step argument here is named only TimeStep and there
        /// is no WithReinforcement flag. The outputs are RPoint3d and RVelocityValues records plus
        /// the untyped Combinations array.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainVelocitiesByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int TimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RVelocityValues))] out Array VelocityValues, out Array Combinations);

        /// <summary>
        /// Velocity results in this interface come only per load case or from this envelope; there
        /// is no combination-id or critical variant to call. Component is an EVelocity value.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnvelopeSegmentChainVelocities([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EVelocity Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RVelocityValues))] out Array VelocityValues, out Array Combinations);

        /// <summary>
        /// Mirrors the velocity getter parameter for parameter, returning RAccelerationValues
        /// records in place of RVelocityValues.
        /// </summary>
        [DispId(216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainAccelerationsByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int TimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RAccelerationValues))] out Array AccelerationValues, out Array Combinations);

        /// <summary>
        /// Like the velocity envelope, this and the load-case getter are the only acceleration
        /// readers here. Component is an EAcceleration value.
        /// </summary>
        [DispId(217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnvelopeSegmentChainAccelerations([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EAcceleration Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RAccelerationValues))] out Array AccelerationValues, out Array Combinations);

        /// <summary>
        /// Surface force readers take LoadLevelOrTimeStep, which leaves out the mode-shape use
        /// named by the displacement argument, and they have no WithReinforcement flag.
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainSurfaceForcesByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceForceValues))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Takes the same arguments and returns the same RSurfaceForceValues output as the
        /// load-case version, with a combination id in third place.
        /// </summary>
        [DispId(219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainSurfaceForcesByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceForceValues))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Component is an ESurfaceForce value. The order MinMaxType, then AnalysisType, then
        /// Component is shared by every envelope chain getter except the surface stress one.
        /// </summary>
        [DispId(220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnvelopeSegmentChainSurfaceForces([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceForceValues))] out Array Forces, out Array Combinations);

        /// <summary>
        /// The order here is MinMaxType, then CombinationType, then AnalysisType; the
        /// integrated-resultant critical getter takes its first two enums the other way round.
        /// </summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCriticalSegmentChainSurfaceForces([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceForceValues))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Takes LoadLevel only, with no time step. Per the declared subtype, the outputs are
        /// RNodeReinforcementValues records.
        /// </summary>
        [DispId(222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainCalculatedReinforcementsByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RNodeReinforcementValues))] out Array Reinforcements, out Array Combinations);

        /// <summary>
        /// Combination counterpart of the load-case reinforcement getter, with the same three
        /// outputs.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainCalculatedReinforcementsByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RNodeReinforcementValues))] out Array Reinforcements, out Array Combinations);

        /// <summary>
        /// Component is an EReinforcement value that chooses which reinforcement quantity sets the
        /// minimum or maximum.
        /// </summary>
        [DispId(224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnvelopeSegmentChainCalculatedReinforcements([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EReinforcement Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RNodeReinforcementValues))] out Array Reinforcements, out Array Combinations);

        /// <summary>
        /// Critical form: returns the same outputs as the envelope reinforcement getter, with
        /// CombinationType inserted after MinMaxType.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCriticalSegmentChainCalculatedReinforcements([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EReinforcement Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RNodeReinforcementValues))] out Array Reinforcements, out Array Combinations);

        /// <summary>
        /// Reads RSurfaceSupportForces records; their type name has no Values suffix, unlike most
        /// other result records. The step argument is LoadLevelOrTimeStep, as for surface forces.
        /// </summary>
        [DispId(226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainSurfaceSupportForcesByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceSupportForces))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Same shape as the load-case support force getter, with LoadCombinationId in place of
        /// LoadCaseId.
        /// </summary>
        [DispId(227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainSurfaceSupportForcesByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceSupportForces))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Component is an ESurfaceSupportForce value, and the Forces array keeps the full
        /// RSurfaceSupportForces record type.
        /// </summary>
        [DispId(228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnvelopeSegmentChainSurfaceSupportForces([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceSupportForces))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Critical support forces follow the same order as the other chain critical getters:
        /// MinMaxType, CombinationType, AnalysisType, Component.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCriticalSegmentChainSurfaceSupportForces([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceSupportForces))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Crack widths take LoadLevel only, like reinforcement, and return RNodeCrackWidthValues
        /// records.
        /// </summary>
        [DispId(230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainCrackWidthsByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RNodeCrackWidthValues))] out Array CrackWidths, out Array Combinations);

        /// <summary>
        /// Combination counterpart of the crack width getter, with identical outputs.
        /// </summary>
        [DispId(231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainCrackWidthsByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RNodeCrackWidthValues))] out Array CrackWidths, out Array Combinations);

        /// <summary>
        /// Component is an ECrackWidth value; the other arguments follow the common envelope order.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnvelopeSegmentChainCrackWidths([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RNodeCrackWidthValues))] out Array CrackWidths, out Array Combinations);

        /// <summary>
        /// Critical crack widths add CombinationType after MinMaxType and otherwise match the
        /// envelope call.
        /// </summary>
        [DispId(233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCriticalSegmentChainCrackWidths([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RNodeCrackWidthValues))] out Array CrackWidths, out Array Combinations);

        /// <summary>
        /// Shear capacities take LoadLevel only and return RShearCapacities records alongside the
        /// coordinates.
        /// </summary>
        [DispId(234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainShearCapacitiesByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);

        /// <summary>
        /// Combination counterpart of the shear capacity getter, with the same outputs.
        /// </summary>
        [DispId(235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainShearCapacitiesByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);

        /// <summary>
        /// Component is an EShearCapacity value that selects the quantity whose extreme is
        /// returned.
        /// </summary>
        [DispId(236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnvelopeSegmentChainShearCapacities([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);

        /// <summary>
        /// Critical shear capacities add CombinationType after MinMaxType and otherwise match the
        /// envelope call.
        /// </summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCriticalSegmentChainShearCapacities([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);

        /// <summary>
        /// Stress readers return RSurfaceStressValuesTMB records and take LoadLevelOrTimeStep as
        /// their step argument.
        /// </summary>
        [DispId(238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainSurfaceStressesByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceStressValuesTMB))] out Array Stresses, out Array Combinations);

        /// <summary>
        /// Combination counterpart of the stress getter, with the same outputs.
        /// </summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainSurfaceStressesByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceStressValuesTMB))] out Array Stresses, out Array Combinations);

        /// <summary>
        /// Only the stress getters take an ESurfaceStressPosition, placed before Component, so
        /// their arguments sit one slot later than in the other envelope getters. The returned
        /// records still carry the full RSurfaceStressValuesTMB type.
        /// </summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnvelopeSegmentChainSurfaceStresses([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceStressPosition SurfaceStressPosition, [In] ESurfaceStress Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceStressValuesTMB))] out Array Stresses, out Array Combinations);

        /// <summary>
        /// Combines the extra stress position argument with CombinationType after MinMaxType,
        /// making this the longest argument list in the interface.
        /// </summary>
        [DispId(241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCriticalSegmentChainSurfaceStresses([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceStressPosition SurfaceStressPosition, [In] ESurfaceStress Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSurfaceStressValuesTMB))] out Array Stresses, out Array Combinations);

        /// <summary>
        /// Returns no arrays: a single RSectionSegmentIntegratedResultant is filled in place
        /// through the In and Out reference, so the caller supplies a variable and reads it after
        /// the call. The chain argument has the same name as in the segment-chain getters.
        /// </summary>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainIntegratedResultantByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RSectionSegmentIntegratedResultant IntegratedResultant);

        /// <summary>
        /// Same as the load-case resultant, but selected by LoadCombinationId; the struct is again
        /// filled through the reference.
        /// </summary>
        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentChainIntegratedResultantByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RSectionSegmentIntegratedResultant IntegratedResultant);

        /// <summary>
        /// Unlike the chain envelopes, this takes an EnvelopeUID and reports, through out ints, the
        /// load case or combination id and the load level that produced the chosen value. A single
        /// out int cannot by itself say whether that id is a case or a combination.
        /// </summary>
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetEnvelopeSegmentChainIntegratedResultant([In] int Index, [In] int ChainIndex, [In] int EnvelopeUID, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESectionSegmentChainIntegratedResultant Component, [In, Out] ref RSectionSegmentIntegratedResultant IntegratedResultant, out int LoadCaseOrCombinationId, out int LoadLevel);

        /// <summary>
        /// CombinationType comes before MinMaxType here, the reverse of the chain critical getters.
        /// Besides the filled struct, it returns the critical combination type and two untyped
        /// arrays, Factors and LoadCaseIds, whose element types must be checked before use.
        /// </summary>
        [DispId(246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCriticalSegmentChainIntegratedResultant([In] int Index, [In] int ChainIndex, [In] ECombinationType CombinationType, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESectionSegmentChainIntegratedResultant Component, [In, Out] ref RSectionSegmentIntegratedResultant IntegratedResultant, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

        /// <summary>
        /// Counts a separate family of chains. Read it before the three getters below, which take
        /// IntegratedResultantChainIndex instead of ChainIndex.
        /// </summary>
        [DispId(247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentIntegratedResultantChainCount([In] int Index);

        /// <summary>
        /// Coordinates of one integrated-resultant chain, marshalled as RPoint3d records under the
        /// same rank and lower-bound caveat as the segment-chain coordinates.
        /// </summary>
        [DispId(248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentIntegratedResultantChainCoords([In] int Index, [In] int IntegratedResultantChainIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RPoint3d))] out Array Coords);

        /// <summary>
        /// Returns RSectionElementData records, the same record type the segment-chain data call
        /// uses, so the same reading code serves both chain families.
        /// </summary>
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentIntegratedResultantChainData([In] int Index, [In] int IntegratedResultantChainIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RSectionElementData))] out Array ChainData);

        /// <summary>
        /// RSectionSegmentChainIntegratedParameters is In and Out, so the caller passes a variable
        /// and reads the parameters from it after the call.
        /// </summary>
        [DispId(250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetSegmentIntegratedResultantParams([In] int Index, [In] int IntegratedResultantChainIndex, [In, Out] ref RSectionSegmentChainIntegratedParameters IntegratedResultantChainParams);

        /// <summary>
        /// Has no Index or chain argument, so its signature does not tie the flag to any one
        /// section. Like WithReinforcement, the value is passed as an ELongBoolean.
        /// </summary>
        [DispId(251)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetUserCreep([In] ELongBoolean Creep);
    }
}
