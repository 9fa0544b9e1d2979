/*
 * Declares a COM interface of four members, bound by dispatch ids 202, 203, 205 and 206.
 * get_Editable is an indexed read accessor keyed by load group id, and the other three return the
 * server's int result.
 */
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {
    [ComImport, Guid("42F95EDE-D468-41EE-92B5-6CEF4329338E"), DefaultMember("Clear"), ComVisible(true), ComConversionLoss,
     TypeLibType(TypeLibTypeFlags.FCanCreate), Description("Interface to the AxisVM Critical Group Combinations functions")]
    public interface IAxisVMCriticalGroupCombinations {
        [DispId(202)]
        int Clear();
        [DispId(203)]
        int Delete([In] int Index);
        [SpecialName, DispId(205)]
        ELongBoolean get_Editable([In] int LoadGroupId);
        [DispId(206)]
        int AddDefaultCombinations();
    }
}
