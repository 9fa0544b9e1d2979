using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// Mesh control parameters of a bar member
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("C64282BA-A062-4614-891C-921B8FE33F65")]
    public struct RMemberMeshParameters {
        /// <summary>
        /// mesh type
        /// </summary>
        public EMemberMeshType MeshType;
        /// <summary>
        /// mesh parameter (number of sections, division, or interval depending on the mesh type)
        /// </summary>
        public double MeshParam;
    }
}
