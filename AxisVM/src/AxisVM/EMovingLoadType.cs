/*
 * A moving load runs along beams (0) or over a domain (1).
 */
namespace AxisVM
{
    using System.Runtime.InteropServices;

    [Guid("1FAB0510-59AC-459C-B54C-6178C9DF9528")]
    public enum EMovingLoadType
    {
        mltMovingLoadOnBeam = 0,
        mltMovingLoadOnDomain = 1,
    }
}
