/*
 * Local notification store with setup, insert without duplicates, sync to a server snapshot,
 * reads, read and dismiss marks, and purging of expired items.
 */
using DrariRia.Core.Models;

namespace DrariRia.Core.Interfaces;

public interface INotificationRepository
{
    void Initialize();

    bool InsertIfNotExists(NotificationItem item);
    void SynchronizeServerSnapshot(IReadOnlyList<NotificationItem> items);
    bool Delete(string notificationId);

    IReadOnlyList<NotificationItem> GetActive();
    int GetUnreadCount();

    bool MarkAsRead(string notificationId);
    void MarkAllAsRead();

    bool Dismiss(string notificationId);

    int PurgeExpired();
}
