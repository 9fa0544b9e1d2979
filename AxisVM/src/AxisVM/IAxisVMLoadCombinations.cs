/*
 * Declares the COM dual interface for load combinations. Each combination is built from an array
 * of factors and an array of load case IDs, read back with GetCombination and rewritten with
 * SetCombination. Combinations can also be produced by GenerateAutoCombinations from a parameter
 * record.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;

    
    [ComImport()]
    [Guid("885A448F-1194-44F2-B5BC-2F030D47E3DD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IAxisVMLoadCombinations {
        [DispId(203)]
        ECombinationType get_CombinationType([In()] int Index);

        [DispId(204)]
        int Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] ECombinationType CombinationType, [In()] Array Factors, [In()] Array LoadCaseIds);

        [DispId(205)]
        int Delete([In()] int Index);

        /// <summary>
        /// Both arrays are out parameters, so the host supplies new arrays and nothing the caller
        /// passes is read.
        /// </summary>
        [DispId(206)]
        int GetCombination([In()] int Index, [Out()] out Array Factors, [Out()] out Array LoadCaseIds);

        [DispId(207)]
        int SetCombination([In()] int Index, [In()] Array Factors, [In()] Array LoadCaseIds);

        /// <summary>
        /// get_Comment and set_Comment share DispId 208 and form one indexed string property. The
        /// return value needs its own BStr marshalling attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(208)]
        string get_Comment([In()] int Index);

        [DispId(208)]
        void set_Comment([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);

        [DispId(209)]
        int GenerateAutoCombinations([In()] int CombinationTypes, [In()] ELongBoolean ShowForms, [In()] [Out()] ref RLoadCombinationGenParameters LoadCombinationGenParameters);

        /// <summary>
        /// Add_vb and SetCombination_vb take the same arrays as Add and SetCombination, but by
        /// reference with In and Out.
        /// </summary>
        [DispId(210)]
        int Add_vb([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] ECombinationType CombinationType, [In()] [Out()] ref Array Factors, [In()] [Out()] ref Array LoadCaseIds);

        [DispId(211)]
        int SetCombination_vb([In()] int Index, [In()] [Out()] ref Array Factors, [In()] [Out()] ref Array LoadCaseIds);

        [DispId(212)]
        int get_UID([In()] int Index);

        [DispId(213)]
        int get_IndexOfUID([In()] int UID);

        [DispId(214)]
        int GetValidCombinationTypes([Out()] out Array CombinationTypes);
    }
}
