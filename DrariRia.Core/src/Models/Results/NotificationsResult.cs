using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// One fetch against the notifications feed. Renderers consult
/// <see cref="ErrorCode"/> first when <see cref="Success"/> is false to
/// show "couldn't load" instead of "you have no notifications".
/// </summary>
public sealed record NotificationsResult(
    bool Success,
    IReadOnlyList<NotificationItem> Notifications,
    int UnreadCount,
    NotificationError ErrorCode = NotificationError.None)
{
    public static NotificationsResult Ok(IReadOnlyList<NotificationItem> notifications, int unreadCount)
        => new(true, notifications, unreadCount);

    public static NotificationsResult Fail(NotificationError code)
        => new(false, Array.Empty<NotificationItem>(), 0, code);
}
