/*
 * Declares the notification contract: lookups, reading current notifications, starting polling,
 * marking one or all as read, dismissing one, and an event that carries updated results.
 */
using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

public interface INotificationService
{
  event Action<NotificationsResult>? NotificationsUpdated;

  Task<NotificationsResult> RunLookupAsync(CancellationToken cancellationToken = default);
  NotificationsResult GetNotifications();
  void StartPolling(CancellationToken cancellationToken);

  NotificationActionResult MarkAsRead(string notificationId);

  NotificationActionResult MarkAllAsRead();

  NotificationActionResult Dismiss(string notificationId);
}
