using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AxisVM {

    /// <summary>
    /// Represents a 2D AxisVM line.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("94EB95FA-2824-419F-AD7D-1C23A6430FE4")]
    public interface IAxisVMLine2d {

        /// <summary>
        /// Sets the intersection points of an AxisVM line.
        /// </summary>
        /// <param name="StartPoint">The 2D coordinates of the start point.</param>
        /// <param name="EndPoint">The 2D coordinates of the end point.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        void SetLinePoints(ref AxisVM.RPoint2d StartPoint, ref AxisVM.RPoint2d EndPoint);

        /// <summary>
        /// Retrieves the end points of an AxisVM line.
        /// </summary>
        /// <param name="StartPoint">The 2D coordinates of the start point.</param>
        /// <param name="EndPoint">The 2D coordinates of the end point.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(206)]
        void GetLinePoints(ref AxisVM.RPoint2d StartPoint, ref AxisVM.RPoint2d EndPoint);

        /// <summary>
        /// Sets the geometrical points of an AxisVM line.
        /// </summary>
        /// <param name="Index">Which of the points? (start/end/midpoint, mid-point are available only if the line is an arc or a circle).</param>
        /// <param name="Value">The 2D coordinates of the point.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(207)]
        void SetPoint(AxisVM.ELine2dPointIndex Index, ref AxisVM.RPoint2d Value);

        /// <summary>
        /// Retrieves the geometrical points of an AxisVM line.
        /// </summary>
        /// <param name="Index">Which of the points? (start/end/midpoint, mid-point are available only if the line is an arc or a circle).</param>
        /// <param name="Value">The 2D coordinates of the point.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void GetPoint(AxisVM.ELine2dPointIndex Index, ref AxisVM.RPoint2d Value);

        /// <summary>
        /// Sets the geometrical point of the center of an AxisVM circular line.
        /// </summary>
        /// <param name="Value">The 2D coordinates of the point.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(209)]
        void SetCircleArcCenter(ref AxisVM.RPoint2d Value);

        /// <summary>
        /// Retrieves the geometrical point of the center of an AxisVM circular line.
        /// </summary>
        /// <param name="Value">The 2D coordinates of the point.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(210)]
        void GetCircleArcCenter(ref AxisVM.RPoint2d Value);
    }
}
