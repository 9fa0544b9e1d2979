using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Link element parameters
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("2792F4C9-28DD-4157-87C1-73139248B0BE")]
    public struct RNNLinkElementRec {
        public int LineId;                                          // [in] line identifier
        public ESystem SystemGLR;                                   // [in] GLOBAL / RUSER
        public int MasterPoint;                                     // [in] master point identifier; 0 - GLOBAL, [1, N] - nodal or member structural model point id
        public int RefZId;                                          // [in] reference vector Id for RUSER systems
        public EBeamRibDistributionType PositionType;               // [in] COORDINATES / PROPORTIONAL
        public double Position;                                     // [in] position
        public RStiffnesses Stiffnesses;                            // [in] stiffnesses
        public RResistances Resistances;                            // [in] resistances
        public RNonLinearity NonLinearity;                          // [in] nonlinearities
    }
}
