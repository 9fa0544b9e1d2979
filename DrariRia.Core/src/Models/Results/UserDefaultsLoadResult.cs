/*
 * Record for a user defaults load outcome, built through Ok or Fail.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of loading user default preferences.
/// </summary>
public sealed record UserDefaultsLoadResult(
    bool Success,
    UserDefaultsData? Defaults,
    UserDefaultsError ErrorCode = UserDefaultsError.None
)
{
    public static UserDefaultsLoadResult Ok(UserDefaultsData defaults) => new(true, defaults);

    /// <summary>
    /// Defaults is null on failure, so callers check Success before reading it.
    /// </summary>
    public static UserDefaultsLoadResult Fail(UserDefaultsError code) => new(false, null, code);
}
