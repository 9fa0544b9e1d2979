/*
 * Exposes a COM collection of sections to managed code as an imported class with no managed method
 * bodies, so the runtime forwards every call to the COM object created from the class GUID.
 * Sections are addressed by an integer Index through Clear, Add, Delete, GetItem and SetItem, and
 * each section's results are read per chain through a second ChainIndex. Result readers come in
 * families per quantity: by load case id, by load combination id, as an envelope and as a critical
 * combination. The array-returning readers hand back point coordinates together with an array of
 * value records and a Combinations array, while the integrated resultant readers fill a
 * caller-supplied struct by reference instead. The COM side raises Cleared, Deleted and Error
 * through the source interface named in the attributes.
 */
using System;
using System.Runtime.InteropServices;

namespace AxisVM
{
    // Wrapper class for COM operation
    [ComImport]
    [Guid("FEEC27AF-0162-4CF4-B62E-FBE3FBE733EB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AxisVM.IAxisVMSectionsEvents\0\0")]
    public class AxisVMSectionsClass : IAxisVMSections, AxisVMSections, IAxisVMSectionsEvents_Event
    {
        // Events of IAxisVMSectionsEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMSectionsEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Adding a handler to any of these events makes the runtime connect a sink to the COM
        /// source interface named in ComSourceInterfaces. Handlers then run when the COM object
        /// fires the event, not as a result of a managed call returning.
        /// </summary>
        public virtual extern event IAxisVMSectionsEvents_DeletedEventHandler Deleted;
        /// <summary>
        /// Error is delivered as an event rather than thrown, so whatever the COM object reports
        /// through it reaches only code that has attached a handler beforehand.
        /// </summary>
        public virtual extern event IAxisVMSectionsEvents_ErrorEventHandler Error;
        /// <summary>
        /// Each DispId binds its method for late-bound IDispatch callers, so the numbers must stay
        /// equal to the ids the COM type publishes. Renumbering would send dispatch calls to the
        /// wrong member even though early-bound calls keep working.
        /// </summary>
        [DispId(202)]
        public virtual extern int Clear();

        /// <summary>
        /// Section is passed by reference and marked In and Out, so the struct is marshaled to the
        /// COM object and whatever it writes back is copied into the caller's variable when the
        /// call returns. Read the struct again after Add rather than relying on the values sent.
        /// </summary>
        [DispId(203)]
        public virtual extern int Add([In, Out] ref RSection Section);

        /// <summary>
        /// No managed check runs before the call, so an Index outside the collection goes straight
        /// to the COM object and range handling rests entirely on that side.
        /// </summary>
        [DispId(204)]
        public virtual extern int Delete([In] int Index);

        /// <summary>
        /// The caller supplies the variable, and because it is marked In and Out the COM side can
        /// overwrite it with the section stored at Index. A freshly declared struct is enough as
        /// input.
        /// </summary>
        [DispId(205)]
        public virtual extern int GetItem([In] int Index, [In, Out] ref RSection Value);

        /// <summary>
        /// Value is sent in and also copied back, so the caller's struct may hold different field
        /// values after SetItem if the COM side adjusts them while storing.
        /// </summary>
        [DispId(206)]
        public virtual extern int SetItem([In] int Index, [In, Out] ref RSection Value);

        /// <summary>
        /// The count returned here for a given Index is what the ChainIndex arguments of the
        /// segment chain readers below, called with that same Index, are meant to range over.
        /// </summary>
        [DispId(207)]
        public virtual extern int GetSegmentChainCount([In] int Index);

        /// <summary>
        /// The SafeArray attributes tell the marshaler that the COM side returns a SAFEARRAY of
        /// user-defined records, which arrives as a managed Array whose elements are RPoint3d
        /// structs. Because the parameter is typed as Array, callers cast or index it to reach the
        /// points.
        /// </summary>
        [DispId(208)]
        public virtual extern int GetSegmentChainCoords([In] int Index, [In] int ChainIndex, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords);

        /// <summary>
        /// Same marshaling as the coordinate reader above, but the records are RSectionElementData,
        /// so this gives per-element data for the chain instead of positions.
        /// </summary>
        [DispId(209)]
        public virtual extern int GetSegmentChainData([In] int Index, [In] int ChainIndex, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSectionElementData))] out Array ChainData);

        /// <summary>
        /// Combinations carries no MarshalAs attribute, so default System.Array marshaling applies
        /// and its element type is taken from the SAFEARRAY the COM side returns, not from this
        /// declaration. WithReinforcement is an ELongBoolean enum, so it is passed as an enum
        /// value, not as a managed bool.
        /// </summary>
        [DispId(210)]
        public virtual extern int GetSegmentChainDisplacementsByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevelOrModeShapeOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RDisplacementValues))] out Array Displacements, out Array Combinations);

        /// <summary>
        /// Identical in shape to the load case reader; only the third argument changes from a load
        /// case id to a load combination id, so one result-handling routine on the caller's side
        /// can serve both.
        /// </summary>
        [DispId(211)]
        public virtual extern int GetSegmentChainDisplacementsByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevelOrModeShapeOrTimeStep, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RDisplacementValues))] out Array Displacements, out Array Combinations);

        /// <summary>
        /// Envelope readers take no case or combination id. MinMaxType and Component go in instead,
        /// with Component after WithReinforcement, and the output arrays keep the same three-part
        /// shape as the per-case readers.
        /// </summary>
        [DispId(212)]
        public virtual extern int GetEnvelopeSegmentChainDisplacements([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RDisplacementValues))] out Array Displacements, out Array Combinations);

        /// <summary>
        /// Critical readers insert CombinationType right after MinMaxType, so every later argument
        /// shifts one place compared with GetEnvelopeSegmentChainDisplacements. Passing arguments
        /// by position when switching between the two calls is where mistakes creep in.
        /// </summary>
        [DispId(213)]
        public virtual extern int GetCriticalSegmentChainDisplacements([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ELongBoolean WithReinforcement, [In] EDisplacement Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RDisplacementValues))] out Array Displacements, out Array Combinations);

        /// <summary>
        /// Velocity readers take a TimeStep in place of a load level and have no WithReinforcement
        /// flag, so argument lists copied from the displacement readers have to drop that
        /// parameter.
        /// </summary>
        [DispId(214)]
        public virtual extern int GetSegmentChainVelocitiesByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int TimeStep, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVelocityValues))] out Array VelocityValues, out Array Combinations);

        /// <summary>
        /// The component is chosen with EVelocity, and the value records are RVelocityValues, the
        /// same record type the load case velocity reader returns, so one parser covers both.
        /// </summary>
        [DispId(215)]
        public virtual extern int GetEnvelopeSegmentChainVelocities([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EVelocity Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RVelocityValues))] out Array VelocityValues, out Array Combinations);

        /// <summary>
        /// Acceleration readers mirror the velocity readers argument for argument; only the record
        /// type changes to RAccelerationValues.
        /// </summary>
        [DispId(216)]
        public virtual extern int GetSegmentChainAccelerationsByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int TimeStep, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RAccelerationValues))] out Array AccelerationValues, out Array Combinations);

        /// <summary>
        /// Component is an EAcceleration here; the output shape matches the envelope velocity
        /// reader.
        /// </summary>
        [DispId(217)]
        public virtual extern int GetEnvelopeSegmentChainAccelerations([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EAcceleration Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RAccelerationValues))] out Array AccelerationValues, out Array Combinations);

        /// <summary>
        /// LoadLevelOrTimeStep replaces the longer mode shape option of the displacement readers,
        /// and there is no WithReinforcement flag. Values arrive as RSurfaceForceValues records.
        /// </summary>
        [DispId(218)]
        public virtual extern int GetSegmentChainSurfaceForcesByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForceValues))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Load combination variant of the surface force reader; apart from the id argument,
        /// parameters and record types match the load case call.
        /// </summary>
        [DispId(219)]
        public virtual extern int GetSegmentChainSurfaceForcesByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForceValues))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Envelope surface forces pick the component with ESurfaceForce; otherwise the argument
        /// order follows the other envelope readers without a reinforcement flag.
        /// </summary>
        [DispId(220)]
        public virtual extern int GetEnvelopeSegmentChainSurfaceForces([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForceValues))] out Array Forces, out Array Combinations);

        /// <summary>
        /// As in the other critical readers, CombinationType sits directly after MinMaxType and
        /// before AnalysisType.
        /// </summary>
        [DispId(221)]
        public virtual extern int GetCriticalSegmentChainSurfaceForces([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceForceValues))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Reinforcement readers take a plain LoadLevel with no time step option, and their value
        /// records are RNodeReinforcementValues.
        /// </summary>
        [DispId(222)]
        public virtual extern int GetSegmentChainCalculatedReinforcementsByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodeReinforcementValues))] out Array Reinforcements, out Array Combinations);

        /// <summary>
        /// Only the id argument differs from the load case reinforcement reader.
        /// </summary>
        [DispId(223)]
        public virtual extern int GetSegmentChainCalculatedReinforcementsByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodeReinforcementValues))] out Array Reinforcements, out Array Combinations);

        /// <summary>
        /// The component is selected with EReinforcement; the output arrays are shaped like those
        /// of the other envelope readers.
        /// </summary>
        [DispId(224)]
        public virtual extern int GetEnvelopeSegmentChainCalculatedReinforcements([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EReinforcement Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodeReinforcementValues))] out Array Reinforcements, out Array Combinations);

        /// <summary>
        /// Critical reinforcement follows the same MinMaxType then CombinationType order as the
        /// other critical array readers.
        /// </summary>
        [DispId(225)]
        public virtual extern int GetCriticalSegmentChainCalculatedReinforcements([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EReinforcement Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodeReinforcementValues))] out Array Reinforcements, out Array Combinations);

        /// <summary>
        /// Support force readers accept a load level or time step and return RSurfaceSupportForces
        /// records alongside the coordinates.
        /// </summary>
        [DispId(226)]
        public virtual extern int GetSegmentChainSurfaceSupportForcesByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Load combination counterpart of the support force reader, with identical output types.
        /// </summary>
        [DispId(227)]
        public virtual extern int GetSegmentChainSurfaceSupportForcesByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces, out Array Combinations);

        /// <summary>
        /// ESurfaceSupportForce selects the component for the envelope.
        /// </summary>
        [DispId(228)]
        public virtual extern int GetEnvelopeSegmentChainSurfaceSupportForces([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Critical support forces use the same ESurfaceSupportForce component enum as the envelope
        /// reader.
        /// </summary>
        [DispId(229)]
        public virtual extern int GetCriticalSegmentChainSurfaceSupportForces([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceSupportForce Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceSupportForces))] out Array Forces, out Array Combinations);

        /// <summary>
        /// Crack width readers take a plain LoadLevel and return RNodeCrackWidthValues records.
        /// </summary>
        [DispId(230)]
        public virtual extern int GetSegmentChainCrackWidthsByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodeCrackWidthValues))] out Array CrackWidths, out Array Combinations);

        /// <summary>
        /// Load combination counterpart of the crack width reader.
        /// </summary>
        [DispId(231)]
        public virtual extern int GetSegmentChainCrackWidthsByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodeCrackWidthValues))] out Array CrackWidths, out Array Combinations);

        /// <summary>
        /// ECrackWidth selects the component for the envelope.
        /// </summary>
        [DispId(232)]
        public virtual extern int GetEnvelopeSegmentChainCrackWidths([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodeCrackWidthValues))] out Array CrackWidths, out Array Combinations);

        /// <summary>
        /// Critical crack widths keep the shared critical argument order with ECrackWidth as
        /// Component.
        /// </summary>
        [DispId(233)]
        public virtual extern int GetCriticalSegmentChainCrackWidths([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RNodeCrackWidthValues))] out Array CrackWidths, out Array Combinations);

        /// <summary>
        /// Shear capacity readers take a plain LoadLevel and return RShearCapacities records.
        /// </summary>
        [DispId(234)]
        public virtual extern int GetSegmentChainShearCapacitiesByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);

        /// <summary>
        /// Load combination counterpart of the shear capacity reader.
        /// </summary>
        [DispId(235)]
        public virtual extern int GetSegmentChainShearCapacitiesByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);

        /// <summary>
        /// EShearCapacity selects the component for the envelope.
        /// </summary>
        [DispId(236)]
        public virtual extern int GetEnvelopeSegmentChainShearCapacities([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);

        /// <summary>
        /// Critical shear capacities follow the same critical argument order with EShearCapacity as
        /// Component.
        /// </summary>
        [DispId(237)]
        public virtual extern int GetCriticalSegmentChainShearCapacities([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] EShearCapacity Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RShearCapacities))] out Array ShearCapacities, out Array Combinations);

        /// <summary>
        /// Stress values come as RSurfaceStressValuesTMB records; the load case and combination
        /// stress readers take no surface position argument.
        /// </summary>
        [DispId(238)]
        public virtual extern int GetSegmentChainSurfaceStressesByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStressValuesTMB))] out Array Stresses, out Array Combinations);

        /// <summary>
        /// Load combination counterpart of the stress reader, with the same record type.
        /// </summary>
        [DispId(239)]
        public virtual extern int GetSegmentChainSurfaceStressesByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevelOrTimeStep, [In] EAnalysisType AnalysisType, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStressValuesTMB))] out Array Stresses, out Array Combinations);

        /// <summary>
        /// Among the envelope readers this is the only one with an extra ESurfaceStressPosition
        /// argument, placed just before Component, so it takes one more argument than its
        /// neighbours.
        /// </summary>
        [DispId(240)]
        public virtual extern int GetEnvelopeSegmentChainSurfaceStresses([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESurfaceStressPosition SurfaceStressPosition, [In] ESurfaceStress Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStressValuesTMB))] out Array Stresses, out Array Combinations);

        /// <summary>
        /// Critical stresses carry both CombinationType and SurfaceStressPosition, making this the
        /// longest argument list in the class.
        /// </summary>
        [DispId(241)]
        public virtual extern int GetCriticalSegmentChainSurfaceStresses([In] int Index, [In] int ChainIndex, [In] EMinMaxType MinMaxType, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ESurfaceStressPosition SurfaceStressPosition, [In] ESurfaceStress Component, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSurfaceStressValuesTMB))] out Array Stresses, out Array Combinations);

        /// <summary>
        /// Integrated resultant readers return a single struct instead of arrays:
        /// IntegratedResultant is passed by ref with In and Out, so the caller provides a variable
        /// and reads the result from it after the call.
        /// </summary>
        [DispId(243)]
        public virtual extern int GetSegmentChainIntegratedResultantByLoadCaseId([In] int Index, [In] int ChainIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RSectionSegmentIntegratedResultant IntegratedResultant);

        /// <summary>
        /// Load combination counterpart of the integrated resultant reader; it fills the same
        /// struct type.
        /// </summary>
        [DispId(244)]
        public virtual extern int GetSegmentChainIntegratedResultantByLoadCombinationId([In] int Index, [In] int ChainIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RSectionSegmentIntegratedResultant IntegratedResultant);

        /// <summary>
        /// Takes an EnvelopeUID that the array-returning envelope readers do not take, and reports
        /// through two out ints which load case or combination id and which load level belong to
        /// the returned value.
        /// </summary>
        [DispId(245)]
        public virtual extern int GetEnvelopeSegmentChainIntegratedResultant([In] int Index, [In] int ChainIndex, [In] int EnvelopeUID, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESectionSegmentChainIntegratedResultant Component, [In, Out] ref RSectionSegmentIntegratedResultant IntegratedResultant, out int LoadCaseOrCombinationId, out int LoadLevel);

        /// <summary>
        /// Here CombinationType comes before MinMaxType, the reverse of every array-returning
        /// critical reader, so positional calls cannot be copied between them. Factors and
        /// LoadCaseIds have no MarshalAs attribute, so their element types come from the SAFEARRAYs
        /// the COM side returns.
        /// </summary>
        [DispId(246)]
        public virtual extern int GetCriticalSegmentChainIntegratedResultant([In] int Index, [In] int ChainIndex, [In] ECombinationType CombinationType, [In] EMinMaxType MinMaxType, [In] EAnalysisType AnalysisType, [In] ESectionSegmentChainIntegratedResultant Component, [In, Out] ref RSectionSegmentIntegratedResultant IntegratedResultant, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);

        /// <summary>
        /// Integrated resultant chains are counted separately from segment chains; the readers
        /// below index them with IntegratedResultantChainIndex, so a segment chain count must not
        /// be used as their range.
        /// </summary>
        [DispId(247)]
        public virtual extern int GetSegmentIntegratedResultantChainCount([In] int Index);

        /// <summary>
        /// Returns RPoint3d records with the same marshaling as GetSegmentChainCoords, but for an
        /// integrated resultant chain.
        /// </summary>
        [DispId(248)]
        public virtual extern int GetSegmentIntegratedResultantChainCoords([In] int Index, [In] int IntegratedResultantChainIndex, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RPoint3d))] out Array Coords);

        /// <summary>
        /// Returns RSectionElementData records, matching GetSegmentChainData for integrated
        /// resultant chains.
        /// </summary>
        [DispId(249)]
        public virtual extern int GetSegmentIntegratedResultantChainData([In] int Index, [In] int IntegratedResultantChainIndex, [Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(RSectionElementData))] out Array ChainData);

        /// <summary>
        /// The parameters struct is passed by ref with In and Out, so the caller reads the chain's
        /// parameters from its own variable once the call returns.
        /// </summary>
        [DispId(250)]
        public virtual extern int GetSegmentIntegratedResultantParams([In] int Index, [In] int IntegratedResultantChainIndex, [In, Out] ref RSectionSegmentChainIntegratedParameters IntegratedResultantChainParams);

        /// <summary>
        /// SetUserCreep takes no Index, so by its arguments it is not tied to any single section;
        /// Creep is an ELongBoolean enum value.
        /// </summary>
        [DispId(251)]
        public virtual extern int SetUserCreep([In] ELongBoolean Creep);
    }
}
