using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of persisting user settings. Surfaced so a failed save doesn't
/// silently lose the user's changes.
/// </summary>
public sealed record SettingsSaveResult(
    bool Success,
    SettingsError ErrorCode = SettingsError.None)
{
    public static SettingsSaveResult Ok()
        => new(true);

    public static SettingsSaveResult Fail(SettingsError code)
        => new(false, code);
}
