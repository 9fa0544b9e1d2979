using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Deflection result values in RC
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("691C6D74-8216-4702-BF2D-173C2AA803FF")]
    public struct RRCBeamDesignDeflectionResults {
        /// <summary>
        /// Minimum deflection value and id.
        /// <para>
        /// Empty shell represents no result.
        /// </para>
        /// </summary>
        public RRCBeamDesignDeflectionResult Min;
        /// <summary>
        /// Maximum deflection value and id.
        /// <para>
        /// Empty shell represents no result.
        /// </para>
        /// </summary>
        public RRCBeamDesignDeflectionResult Max;
    }
}
