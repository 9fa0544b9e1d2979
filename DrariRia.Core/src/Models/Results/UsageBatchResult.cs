using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of usage batch operation containing pending usage events.
/// </summary>
public sealed record UsageBatchResult(
    bool Success,
    IReadOnlyList<UsageEvent> Events,
    UsageError ErrorCode = UsageError.None
)
{
    public static UsageBatchResult Ok(IReadOnlyList<UsageEvent> events) => new(true, events);

    public static UsageBatchResult Fail(UsageError code)
        => new(false, Array.Empty<UsageEvent>(), code);
}
