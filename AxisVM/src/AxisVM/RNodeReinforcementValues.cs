using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// nodal results of the required reinforcements
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("28560E98-5DEA-4609-A266-847B2026246E")]
    public struct RNodeReinforcementValues {
        /// <summary>
        /// Required reinforcement [m2/m] in the bottom layer in X direction
        /// </summary>
        public double Asbx;
        /// <summary>
        /// Required reinforcement [m2/m] in the bottom layer in Y direction
        /// </summary>
        public double Asby;
        /// <summary>
        /// Required reinforcement [m2/m] in the top layer in X direction
        /// </summary>
        public double Astx;
        /// <summary>
        /// Required reinforcement [m2/m] in the top layer in Y direction
        /// </summary>
        public double Asty;
    }
}
