/*
 * Record for a usage tracking initialization outcome, built through Ok or Fail.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of usage tracking initialization.
/// </summary>
public sealed record UsageInitializationResult(
    bool Success,
    Guid? InstallationId,
    UsageError ErrorCode = UsageError.None
)
{
    public static UsageInitializationResult Ok(Guid installationId)
        => new(true, installationId);

    /// <summary>
    /// Fail sets InstallationId to null alongside the error code.
    /// </summary>
    public static UsageInitializationResult Fail(UsageError code) => new(false, null, code);
}
