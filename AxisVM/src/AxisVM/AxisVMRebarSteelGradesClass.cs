/*
 * Wraps a COM collection of rebar steel grades. Entries can be added from a struct, from a catalog
 * for a national design code, or from a catalog file. Each entry is addressed by a position index,
 * and separate accessors translate between that index and a UID. Changes to the collection are
 * announced through Cleared, Deleted and Error events.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM
{
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("AxisVM.IAxisVMRebarSteelGradesEvents\0\0")]
    [ComImport]
    [Guid("4D1DAC5A-1F5C-411B-B3D3-40B69D6DA41A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AxisVMRebarSteelGradesClass :
      IAxisVMRebarSteelGrades,
      AxisVMRebarSteelGrades,
      IAxisVMRebarSteelGradesEvents_Event
    {
        // Events of IAxisVMRebarSteelGradesEvents_Event, which the dump of this class omits.
        public virtual extern event IAxisVMRebarSteelGradesEvents_ClearedEventHandler Cleared;
        /// <summary>
        /// Raised through the COM connection point; subscribing attaches the handler to the
        /// server's event source.
        /// </summary>
        public virtual extern event IAxisVMRebarSteelGradesEvents_DeletedEventHandler Deleted;
        public virtual extern event IAxisVMRebarSteelGradesEvents_ErrorEventHandler Error;
        [DispId(202)]
        public virtual extern int Clear();

        [DispId(203)]
        public virtual extern int Delete([In] int Index);

        /// <summary>
        /// The struct goes by reference, so the server may update it during the add.
        /// </summary>
        [DispId(204)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Out] ref RRebarSteelGrade RebarSteelGrade);

        [DispId(205)]
        public virtual extern int AddFromCatalog([In] ENationalDesignCode NationalDesignCode, [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(206)]
        public virtual extern int AddFromCatalogFile([In] ENationalDesignCode NationalDesignCode, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(207)]
        public virtual extern int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Name is an out BStr, and the struct is filled in place from the entry at Index.
        /// </summary>
        [DispId(209)]
        public virtual extern int GetData([In] int Index, [MarshalAs(UnmanagedType.BStr)] out string Name, [In, Out] ref RRebarSteelGrade RebarSteelGrade);

        /// <summary>
        /// Unlike GetData, Name is passed by reference here, so the server may write it back.
        /// </summary>
        [DispId(210)]
        public virtual extern int SetData([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] ref string Name, [In, Out] ref RRebarSteelGrade RebarSteelGrade);

        /// <summary>
        /// Property accessors marked SpecialName: get_UID maps a position to its UID, and
        /// get_IndexOfUID maps the other way.
        /// </summary>
        [DispId(211)]
        [SpecialName]
        public virtual extern int get_UID([In] int Index);

        [DispId(212)]
        [SpecialName]
        public virtual extern int get_IndexOfUID([In] int UID);
    }
}
