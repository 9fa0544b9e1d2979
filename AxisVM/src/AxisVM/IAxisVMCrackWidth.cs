using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace AxisVM {
    [ComImport, DefaultMember("CrackWidthsByLoadCaseId"), ComVisible(true), ComConversionLoss,
     TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("832DA6B3-7990-42DF-A2B2-689F79030987")]
    public interface IAxisVMCrackWidth {
        /// <summary>Get crack width results for a specific load case</summary>
        /// <param name="SurfaceId">Plate number</param>
        /// <param name="LoadCaseId">Load Case Id</param>
        /// <param name="LoadLevel">Load Level (for constructive stages)</param>
        /// <param name="AnalysisType">Analysis type (Linear, Non-linear, Non-linear with Creep)</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combination">Load combination</param>
        [DispId(202)]
        int GetCrackWidthsByLoadCaseId([In] int SurfaceId, [In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>Get crack width results for a specific load combination</summary>
        /// <param name="SurfaceId">Plate number</param>
        /// <param name="LoadCombinationId">Load Combination Id</param>
        /// <param name="LoadLevel">Load Level (for constructive stages)</param>
        /// <param name="AnalysisType">Analysis type (Linear, Non-linear, Non-linear with Creep)</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combination">Load combination</param>
        [DispId(203)]
        int GetCrackWidthsByLoadCombinationId([In] int SurfaceId, [In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>Get envelope crack width results</summary>
        /// <param name="SurfaceId">Plate number</param>
        /// <param name="AnalysisType">Analysis type (Linear, Non-linear, Non-linear with Creep)</param>
        /// <param name="Component">Direction component (x, y, xy)</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combination">Load combination</param>
        [DispId(204)]
        int GetEnvelopeCrackWidths([In] int SurfaceId, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>Get critical crack width results</summary>
        /// <param name="SurfaceId">Plate id</param>
        /// <param name="CombinationType">Defines the load combination type</param>
        /// <param name="AnalysisType">Analysis type (Linear, Non-linear, Non-linear with Creep)</param>
        /// <param name="Component">Direction component (x, y, xy)</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combination">Load combination</param>
        [DispId(205)]
        int GetCriticalCrackWidths([In] int SurfaceId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>Get crack width results for all plates at a specific load case</summary>
        /// <param name="LoadCaseId">Load Case Id</param>
        /// <param name="LoadLevel">Load Level (for constructive stages)</param>
        /// <param name="AnalysisType">Analysis type (Linear, Non-linear, Non-linear with Creep)</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combinations">Load combinations</param>
        [DispId(206)]
        int GetAllCrackWidthsByLoadCaseId([In] int LoadCaseId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>Get crack width results for all plates at a specific load combination</summary>
        /// <param name="LoadCombinationId">Load Combination Id</param>
        /// <param name="LoadLevel">Load Level (for constructive stages)</param>
        /// <param name="AnalysisType">Analysis type (Linear, Non-linear, Non-linear with Creep)</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combinations">Load combinations</param>
        [DispId(207)]
        int GetAllCrackWidthsByLoadCombinationId([In] int LoadCombinationId, [In] int LoadLevel, [In] EAnalysisType AnalysisType, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>Get all envelope crack width results</summary>
        /// <param name="AnalysisType">Analysis type (Linear, Non-linear, Non-linear with Creep)</param>
        /// <param name="Component">Direction component (x, y, xy)</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combinations">Load combinations</param>
        [DispId(208)]
        int GetAllEnvelopeCrackWidths([In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>Get all critical crack width results</summary>
        /// <param name="CombinationType">Defines the load combination type</param>
        /// <param name="AnalysisType">Analysis type (Linear, Non-linear, Non-linear with Creep)</param>
        /// <param name="Component">Direction component (x, y, xy)</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combinations">Load combinations</param>
        [DispId(209)]
        int GetAllCriticalCrackWidths([In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>Get crack width results for a specific load case</summary>
        /// <param name="SurfaceId">Plate number</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combination">Load combination description</param>
        [DispId(217)]
        int CrackWidthsByLoadCaseId([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>Get crack width results for a specific load combination</summary>
        /// <param name="SurfaceId">Plate number</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combination">Load combination description</param>
        [DispId(218)]
        int CrackWidthsByLoadCombinationId([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>Get envelope crack width results</summary>
        /// <param name="SurfaceId">Plate number</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combination">Load combination description</param>
        [DispId(219)]
        int EnvelopeCrackWidths([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>Get critical crack width results</summary>
        /// <param name="SurfaceId">Plate id</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combination">Load combination description</param>
        [DispId(220)]
        int CriticalCrackWidths([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, [MarshalAs(UnmanagedType.BStr)] out string Combination);
        /// <summary>Get crack width results for all plates at a specific load case</summary>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combinations">Load combinations</param>
        [DispId(221)]
        int AllCrackWidthsByLoadCaseId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>Get crack width results for all plates at a specific load combination</summary>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combinations">Load combinations</param>
        [DispId(222)]
        int AllCrackWidthsByLoadCombinationId([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>Get all envelope crack width results</summary>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combinations">Load combinations</param>
        [DispId(223)]
        int AllEnvelopeCrackWidths([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>Get all critical crack width results</summary>
        /// <param name="CrackWidths">Results</param>
        /// <param name="Combinations">Load combinations</param>
        [DispId(224)]
        int AllCriticalCrackWidths([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(RCrackWidths))] out Array CrackWidths, out Array Combinations);
        /// <summary>Get envelope crack width results and related load case/combination id and load level</summary>
        /// <param name="SurfaceId">Volume number</param>
        /// <param name="AnalysisType">Elastic or Plastic analysis type</param>
        /// <param name="Component">Result component</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="LoadCaseOrCombinationId">Id of the Load Case or Combination</param>
        /// <param name="LoadLevel">Loading level</param>
        [DispId(228)]
        int GetEnvelopeCrackWidths2([In] int SurfaceId, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [In, Out] ref RCrackWidths CrackWidths, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>Get critical crack width results and related critical combination type</summary>
        /// <param name="SurfaceId">Volume number</param>
        /// <param name="CombinationType">Defines the load combination type</param>
        /// <param name="AnalysisType">Analysis type (Linear, Non-linear, Non-linear with Creep)</param>
        /// <param name="Component">Direction component (x, y, xy)</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="CriticalCombinationType">Type of the critical combination</param>
        /// <param name="Factors">Factors (nc x 1)</param>
        /// <param name="LoadCaseIds">Load case ids (nc x 1)</param>
        [DispId(229)]
        int GetCriticalCrackWidths2([In] int SurfaceId, [In] ECombinationType CombinationType, [In] EAnalysisType AnalysisType, [In] ECrackWidth Component, [In, Out] ref RCrackWidths CrackWidths, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>Get envelope crack width results and related load case/combination id and load level</summary>
        /// <param name="SurfaceId">Volume number</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="LoadCaseOrCombinationId">Id of the Load Case or Combination</param>
        /// <param name="LoadLevel">Loading level</param>
        [DispId(232)]
        int EnvelopeCrackWidths2([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, out int LoadCaseOrCombinationId, out int LoadLevel);
        /// <summary>Get critical crack width results and related critical combination type</summary>
        /// <param name="SurfaceId">Volume number</param>
        /// <param name="CrackWidths">Results</param>
        /// <param name="CriticalCombinationType">Type of the critical combination</param>
        /// <param name="Factors">Factors (nc x 1)</param>
        /// <param name="LoadCaseIds">Load case ids (nc x 1)</param>
        [DispId(233)]
        int CriticalCrackWidths2([In] int SurfaceId, [In, Out] ref RCrackWidths CrackWidths, out ECombinationType CriticalCombinationType, out Array Factors, out Array LoadCaseIds);
        /// <summary>Use of creep deformations can be set with this funtion</summary>
        /// <param name="Creep">False: no creep deformations in crack width calculation; True: creep deformations are taken into account</param>
        [DispId(234)]
        int SetUserCreep([In] ELongBoolean Creep);
    }
}
