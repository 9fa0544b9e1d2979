using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Base of beam moving load models
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("D10AFA3A-2C12-467C-BFD2-2899C3E13CC6")]
    public struct RMovingLoadOnBeamItem {
        /// <summary>
        /// item type (ELoadType.LOAD_TYPE_RIB_DISTRIBUTED / ELoadType.LOAD_TYPE_RIB_CONCENTRATED)
        /// </summary>
        public ELoadType ItemType;
        /// <summary>
        /// concentrated moving load
        /// </summary>
        public RConcentratedMovingLoadOnBeam Concentrated;
        /// <summary>
        /// distributed moving load
        /// </summary>
        public RDistributedMovingLoadOnBeam Distributed;
    }
}
