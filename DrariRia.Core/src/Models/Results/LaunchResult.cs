/*
 * Reports a launch outcome: an error code on failure, and on success whether to minimize to the
 * tray.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

public sealed record LaunchResult(
    bool Success,
    LaunchError ErrorCode = LaunchError.None,
    bool MinimizeToTray = false)
{
    public static LaunchResult Ok(bool minimizeToTray = false)
        => new(true, LaunchError.None, minimizeToTray);

    /// <summary>
    /// Fail leaves MinimizeToTray at its default false.
    /// </summary>
    public static LaunchResult Fail(LaunchError code)
        => new(false, code);
}
