using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of usage action operations.
/// </summary>
public sealed record UsageActionResult(bool Success, UsageError ErrorCode = UsageError.None)
{
    public static UsageActionResult Ok() => new(true);

    public static UsageActionResult Fail(UsageError code) => new(false, code);
}
