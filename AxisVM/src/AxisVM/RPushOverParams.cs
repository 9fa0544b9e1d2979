using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Specific data of an incremental push over analysis
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("B9D4C34F-2340-4614-B64D-148C500796E7")]
    public struct RPushOverParams {
        /// <summary>
        /// Push over parameters in x direction
        /// </summary>
        public RPushOverDirectionParams x;
        /// <summary>
        /// Push over parameters in y direction
        /// </summary>
        public RPushOverDirectionParams y;
    }
}
