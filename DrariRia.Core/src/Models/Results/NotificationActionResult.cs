/*
 * Immutable success-or-failure outcome of one notification action, with an error code.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

public sealed record NotificationActionResult(
    bool Success,
    NotificationError ErrorCode = NotificationError.None)
{
    public static NotificationActionResult Ok()
        => new(true);

    /// <summary>
    /// Fail always sets Success to false.
    /// </summary>
    public static NotificationActionResult Fail(NotificationError code)
        => new(false, code);
}
