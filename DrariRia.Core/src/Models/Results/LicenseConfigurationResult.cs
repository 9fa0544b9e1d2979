/*
 * Carries license configuration details (code, modules, expiry, user limit, seats in use and plan
 * date), or an error code when retrieval fails.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

public sealed record LicenseConfigurationResult(
    bool Success,
    string? ConfigurationCode,
    IReadOnlyList<string>? Modules,
    DateTime? ExpirationDate,
    int? MaxUsers,
    int? SeatsInUse,
    DateTime? ActivePlan,
    LicenseError ErrorCode = LicenseError.None)
{
    /// <summary>
    /// Ok takes a non-nullable code and module list, but expiry, user limit, seats and plan may
    /// still be null.
    /// </summary>
    public static LicenseConfigurationResult Ok(
        string configurationCode,
        IReadOnlyList<string> modules,
        DateTime? expirationDate,
        int? maxUsers,
        int? seatsInUse,
        DateTime? activePlan)
        => new(true, configurationCode, modules, expirationDate, maxUsers, seatsInUse, activePlan);

    /// <summary>
    /// Fail nulls every detail field, so callers must check Success before reading any of them.
    /// </summary>
    public static LicenseConfigurationResult Fail(LicenseError code)
        => new(false, null, null, null, null, null, null, code);
}
