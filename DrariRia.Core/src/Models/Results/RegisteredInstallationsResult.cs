/*
 * Pairs a usage-scan status with the installations found; each of the three factories fixes the
 * status.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

public sealed record RegisteredInstallationsResult(
    UsageScanStatus ScanStatus,
    IReadOnlyList<RegisteredInstallation> Installations)
{
    public static RegisteredInstallationsResult Complete(IReadOnlyList<RegisteredInstallation> installations)
        => new(UsageScanStatus.Complete, installations);

    /// <summary>
    /// Partial keeps the installations that were found.
    /// </summary>
    public static RegisteredInstallationsResult Partial(IReadOnlyList<RegisteredInstallation> installations)
        => new(UsageScanStatus.Partial, installations);

    /// <summary>
    /// Failed always carries an empty, non-null list.
    /// </summary>
    public static RegisteredInstallationsResult Failed()
        => new(UsageScanStatus.Failed, Array.Empty<RegisteredInstallation>());
}
