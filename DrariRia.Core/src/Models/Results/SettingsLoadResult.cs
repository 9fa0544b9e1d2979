using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of loading user settings. Mirrors <see cref="RegisteredInstallationsResult"/>
/// in carrying an explicit status alongside the value, so renderers can
/// show "couldn't load settings" on a failure instead of silently falling
/// back to defaults.
/// </summary>
public sealed record SettingsLoadResult(
    bool Success,
    SettingsData? Settings,
    SettingsError ErrorCode = SettingsError.None)
{
    public static SettingsLoadResult Ok(SettingsData settings)
        => new(true, settings);

    public static SettingsLoadResult Fail(SettingsError code)
        => new(false, null, code);
}
