using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>Interface for Crack Width functions</summary>
    [ComImport, CoClass(typeof(AxisVMCrackWidthClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2B55B2C9-357A-4230-B4A2-98B3E88298FC")]
    public interface AxisVMCrackWidth : IAxisVMCrackWidth, IAxisVMCrackWidthEvents_Event {
    }
}

namespace AxisVM {
    /// <summary>Interface for Critical Combinations functions</summary>
    [ComImport, CoClass(typeof(AxisVMCriticalGroupCombinationsClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("EFBB70C0-4FC9-4D14-88DC-673C631CA37E")]
    public interface AxisVMCriticalGroupCombinations :
        IAxisVMCriticalGroupCombinations,
        IAxisVMCriticalGroupCombinationsEvents_Event {
    }
}

namespace AxisVM {
    /// <summary>Interface for Cross Section functions</summary>
    [ComImport, CoClass(typeof(AxisVMCrossSectionClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("AE509E3B-AE3A-4F1F-B02E-BD69351F7488")]
    public interface AxisVMCrossSection : IAxisVMCrossSection {
    }
}

namespace AxisVM {
    /// <summary>Interface for Cross Section Editor functions</summary>
    [ComImport, CoClass(typeof(AxisVMCrossSectionEditorClass)), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("985FEA85-95CF-4318-950F-FF122421D9E1")]
    public interface AxisVMCrossSectionEditor :
        IAxisVMCrossSectionEditor,
        IAxisVMCrossSectionEditorEvents_Event {
    }
}
