/*
 * Immutable notification record with value equality; ValidFrom, TranslationKey and TranslationArgs
 * default to null, so callers may omit them.
 */
namespace DrariRia.Core.Models;

public sealed record NotificationItem
(
    string Id,
    string Title,
    string Message,
    DateTime CreatedAt,
    DateTime? ExpiresAt,
    bool IsRead,
    bool IsDismissed,
    string? ActionUrl,
    DateTime? ValidFrom = null,
    string? TranslationKey = null,
    IReadOnlyDictionary<string, string>? TranslationArgs = null
);
