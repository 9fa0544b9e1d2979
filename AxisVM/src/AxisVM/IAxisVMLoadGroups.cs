/*
 * Declares the COM dual interface for adding a load group and for deleting a group by Index.
 * Adding takes a name, a group type, a SimultExc flag as ELongBoolean and a group combination
 * type.
 */
namespace AxisVM {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("78315280-72E6-4818-A195-FDC8727C89F5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IAxisVMLoadGroups {
        [DispId(203)]
        int Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] ELoadGroupType LoadGroupType, [In()] ELongBoolean SimultExc, [In()] EGroupCombinationType CombinationType);

        [DispId(204)]
        int Delete([In()] int Index);
    }
}
