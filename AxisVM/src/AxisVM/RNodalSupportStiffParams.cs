using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Parameters of RC shear wall column foundation / support stiffness calculation
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("1F75D0E6-6DB0-4ED8-A61D-0060C5720760")]
    public struct RNodalSupportStiffParams {
        public RColumnStiffnessParams Top;
        public RColumnStiffnessParams Bottom;
    }
}
