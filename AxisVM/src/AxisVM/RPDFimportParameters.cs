using System;
using System.Runtime.InteropServices;

namespace AxisVM {
    /// <summary>
    /// .PDF import parameters
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("3C056034-3F10-4894-A585-4E343C83237A")]
    public struct RPDFimportParameters {
        /// <summary>
        /// PageNumber to import (use 0 for all pages)
        /// </summary>
        public int PageNumber;
        /// <summary>
        /// Maximum pixel deviation in plot coordinates
        /// </summary>
        public double MaxDeviation;
        /// <summary>
        /// Geometry check when importing PDF in EPlaceObjectTo::PLACE_TO_XY_PLANE
        /// </summary>
        public double GeometryCheckTolerance;
        /// <summary>
        /// PDF view scale
        /// </summary>
        public double Scale;
        /// <summary>
        /// Import line width
        /// </summary>
        public ELongBoolean ImportLineWidth;
        /// <summary>
        /// Import text if any
        /// </summary>
        public ELongBoolean ImportText;
        /// <summary>
        /// Import to XY plane, YZ plane, or Use work plane
        /// </summary>
        public EFileImportPlane BasePlane;
        /// <summary>
        /// Not in use
        /// </summary>
        public int WorkPlaneIndex;
        /// <summary>
        /// Import PDF as a rib or panel dxf model element
        /// </summary>
        public EFileImportAs ImportAs;
        /// <summary>
        /// Import to origin, or place in GUI
        /// </summary>
        public EFileImportMode ImportMode;
        public RPoint3d PlaceOffset;
    }
}
