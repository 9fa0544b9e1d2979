/*
 * Declares the COM dual interface a client uses to manage cross-section optimization groups. A
 * client creates and deletes groups of member design IDs, adds candidate cross-sections to a
 * group, sets the checks and parameters that apply, and reads back parametric or predefined-shape
 * results. Every member is InternalCall, so each call is forwarded to the COM object behind the
 * interface and has no managed body. Each DispId fixes the dispatch number that late-bound callers
 * use, so changing one breaks their binding. A group is addressed by an integer GroupIndex, and
 * most methods report their outcome as an int return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
        [ComImport()]
        [Guid("A74C0AA9-BE23-4F6F-A05A-4A708A2DC6F4")]
        [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
        public interface IAxisVMCrossSectionOptimization
        {
                /// <summary>
                /// The get_ prefix together with SpecialName makes this the getter of an indexed
                /// property; the group index selects which group's optimization type is read.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [SpecialName]
                [DispId(203)]
                ECrossSectionOptimizationType get_OptimizationType([In] int GroupIndex);
                /// <summary>
                /// The member design IDs are passed as a plain in-only Array; the _vb variant below
                /// takes the same three arguments but passes the array by reference in both
                /// directions.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(204)]
                int AddGroup([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ECrossSectionOptimizationType OptimizationType, [In] Array MemberDesignIDs);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(205)]
                int AddGroup_vb([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] ECrossSectionOptimizationType OptimizationType, [In, Out] ref Array MemberDesignIDs);
                /// <summary>
                /// The three AddCrossSection methods differ only in how the candidate is
                /// identified: by an existing model cross-section index, by a catalog name
                /// marshalled as a BSTR, or by the group index alone, in which case the caller
                /// names no section.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(206)]
                int AddCrossSectionFromModel([In] int GroupIndex, [In] int CrossSectionIndex);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(207)]
                int AddCrossSectionFromCatalog([In] int GroupIndex, [In, MarshalAs(UnmanagedType.BStr)] string CrossSectionName);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(208)]
                int AddCrossSectionFromDialog([In] int GroupIndex);
                /// <summary>
                /// GroupCrossSectionIndex points into the group's own cross-section list, not into
                /// the model's list; compare ReplaceCrossSectionToModelCrossSection, which takes a
                /// model index instead.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(209)]
                int DeleteGroupCrossSection([In] int GroupIndex, [In] int GroupCrossSectionIndex);
                /// <summary>
                /// The four check flags come back as separate ELongBoolean out values, and
                /// SetOptimizationChecks takes the same four flags in the same order, so a
                /// read-modify-write round trip keeps their positions aligned.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(210)]
                int GetOptimizationChecks([In] int GroupIndex, out ELongBoolean Strength, out ELongBoolean FlexuralBuckling, out ELongBoolean LateralTorsionalBuckling, out ELongBoolean WebBuckling);
                /// <summary>
                /// The parameter struct is passed by reference in both directions: the caller
                /// supplies an instance and the call fills it in place. The matching Set method
                /// uses the same ref passing, so one instance can be read, edited and written back.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(211)]
                int GetParametersForPredefinedShapes([In] int GroupIndex, [In, Out] ref RCSOptimizationParamsGeneral GeneralParams);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(212)]
                int GetParametersForParametricOptimization([In] int GroupIndex, [In, Out] ref RCSParametricOptimizationParams ParametricParams);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(213)]
                int SetOptimizationChecks([In] int GroupIndex, [In] ELongBoolean Strength, [In] ELongBoolean FlexuralBuckling, [In] ELongBoolean LateralTorsionalBuckling, [In] ELongBoolean WebBuckling);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(214)]
                int SetParametersForPredefinedShapes([In] int GroupIndex, [In, Out] ref RCSOptimizationParamsGeneral GeneralParams);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(215)]
                int SetParametersForParametricOptimization([In] int GroupIndex, [In, Out] ref RCSParametricOptimizationParams ParametricParams);
                /// <summary>
                /// The group's cross-sections come back as three separately allocated out arrays,
                /// holding model cross-section IDs, table names and cross-section names; the caller
                /// does not size or create them beforehand.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(216)]
                int GetGroupCrossSections([In] int GroupIndex, out Array ModelCrossSectionIDs, out Array TableNames, out Array CrossSectionNames);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(217)]
                int GetMemberDesignIDs([In] int GroupIndex, out Array MemberDesignIDs);
                /// <summary>
                /// As with AddGroup, this version takes the ID array in only, while the _vb variant
                /// that follows passes it by reference in and out.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(218)]
                int SetMemberDesignIDs([In] int GroupIndex, [In] Array MemberDesignIDs);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(219)]
                int SetMemberDesignIDs_vb([In] int GroupIndex, [In, Out] ref Array MemberDesignIDs);
                /// <summary>
                /// The four getters that take a selector choose where parametric results come from.
                /// They select by load case ID or load combination ID, each with a load level and
                /// analysis type, by envelope UID with an analysis type, or by combination type
                /// with an analysis type. Each call writes into the caller's ref struct.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(227)]
                int GetParametricShapeOptimizationResultsByLoadCaseId([In] int GroupIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RCSOptimizationResultsParametric ParametricResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(228)]
                int GetParametricShapeOptimizationResultsByLoadCombinationId([In] int GroupIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RCSOptimizationResultsParametric ParametricResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(229)]
                int GetEnvelopeParametricShapeOptimizationResults([In] int GroupIndex, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, [In, Out] ref RCSOptimizationResultsParametric ParametricResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(230)]
                int GetCriticalParametricShapeOptimizationResults([In] int GroupIndex, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In, Out] ref RCSOptimizationResultsParametric ParametricResults);
                /// <summary>
                /// These four variants take only the group index and the result struct, with no
                /// load case, combination, envelope, load level or analysis-type argument.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(231)]
                int ParametricShapeOptimizationResultsByLoadCaseId([In] int GroupIndex, [In, Out] ref RCSOptimizationResultsParametric ParametricResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(232)]
                int ParametricShapeOptimizationResultsByLoadCombinationId([In] int GroupIndex, [In, Out] ref RCSOptimizationResultsParametric ParametricResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(233)]
                int EnvelopeParametricShapeOptimizationResults([In] int GroupIndex, [In, Out] ref RCSOptimizationResultsParametric ParametricResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(234)]
                int CriticalParametricShapeOptimizationResults([In] int GroupIndex, [In, Out] ref RCSOptimizationResultsParametric ParametricResults);
                /// <summary>
                /// Predefined-shape results are marshalled from a SAFEARRAY of
                /// RCSOptimizationResultsPredefinedShapes records into a managed Array that the
                /// call allocates. Callers therefore pass no array in and must cast each element to
                /// that record type when reading.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(235)]
                int GetPredefinedShapesOptimizationResultsByLoadCaseId([In] int GroupIndex, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCSOptimizationResultsPredefinedShapes))] out Array PredefinedShapesResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(236)]
                int GetPredefinedShapesOptimizationResultsByLoadCombinationId([In] int GroupIndex, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCSOptimizationResultsPredefinedShapes))] out Array PredefinedShapesResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(237)]
                int GetEnvelopePredefinedShapesOptimizationResults([In] int GroupIndex, [In] int EnvelopeUID, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCSOptimizationResultsPredefinedShapes))] out Array PredefinedShapesResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(238)]
                int GetCriticalPredefinedShapesOptimizationResults([In] int GroupIndex, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCSOptimizationResultsPredefinedShapes))] out Array PredefinedShapesResults);
                /// <summary>
                /// Same result shape as the four predefined-shape getters above, but addressed by
                /// group index alone, without load, combination, envelope or analysis arguments.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(239)]
                int PredefinedShapesOptimizationResultsByLoadCaseId([In] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCSOptimizationResultsPredefinedShapes))] out Array PredefinedShapesResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(240)]
                int PredefinedShapesOptimizationResultsByLoadCombinationId([In] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCSOptimizationResultsPredefinedShapes))] out Array PredefinedShapesResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(241)]
                int EnvelopePredefinedShapesOptimizationResults([In] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCSOptimizationResultsPredefinedShapes))] out Array PredefinedShapesResults);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(242)]
                int CriticalPredefinedShapesOptimizationResults([In] int GroupIndex, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCSOptimizationResultsPredefinedShapes))] out Array PredefinedShapesResults);
                /// <summary>
                /// The two Replace methods differ only in which list the second index refers to:
                /// this one uses the group's own cross-section list, and the next uses the model's
                /// cross-section list.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(243)]
                int ReplaceCrossSectionToGroupCrossSection([In] int GroupIndex, [In] int GroupCrossSectionIndex);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(244)]
                int ReplaceCrossSectionToModelCrossSection([In] int GroupIndex, [In] int ModelCrossSectionIndex);
                /// <summary>
                /// The return value is marshalled from a BSTR into a managed string; the group is
                /// selected by index like the other indexed getters.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [SpecialName]
                [DispId(245)]
                [return: MarshalAs(UnmanagedType.BStr)]
                string get_GroupName([In] int GroupIndex);
                /// <summary>
                /// Indexed property getter with the same SpecialName and get_ form as
                /// get_OptimizationType, returning the group's shape as an ECrossSectionShape
                /// value.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall)]
                [SpecialName]
                [DispId(246)]
                ECrossSectionShape get_GroupCrossSectionShape([In] int GroupIndex);
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(247)]
                int DeleteGroup([In] int GroupIndex);
        }
}
