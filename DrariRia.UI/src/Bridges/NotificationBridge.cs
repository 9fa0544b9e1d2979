using System.Runtime.InteropServices;
using DrariRia.Core.Enums;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.UI.Bridges;

/// <summary>
/// Bridge host for the local notification registry. A thin layer over
/// <see cref="INotificationService"/>: every method returns a Result-JSON string from
/// <see cref="BridgeHelper.Serialize{T}"/> and never throws. All methods are synchronous.
/// </summary>
[ComVisible(true)]
public sealed class NotificationBridge
{
    private readonly INotificationService _notificationService;
    private readonly ILogger<NotificationBridge> _logger;

    public NotificationBridge(INotificationService notificationService, ILogger<NotificationBridge> logger)
    {
        _notificationService = notificationService;
        _logger = logger;
    }

    /// <summary>Returns the notifications as a <see cref="NotificationsResult"/> JSON.</summary>
    public string GetNotifications()
    {
        try
        {
            return BridgeHelper.Serialize(_notificationService.GetNotifications());
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in NotificationBridge.GetNotifications");
            return BridgeHelper.Serialize(NotificationsResult.Fail(NotificationError.Unknown));
        }
    }

    /// <summary>Marks the record with <paramref name="notificationId"/> read. Returns a
    /// <see cref="NotificationActionResult"/> JSON.</summary>
    public string MarkAsRead(string notificationId)
    {
        try
        {
            return BridgeHelper.Serialize(_notificationService.MarkAsRead(notificationId));
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in NotificationBridge.MarkAsRead");
            return BridgeHelper.Serialize(NotificationActionResult.Fail(NotificationError.Unknown));
        }
    }

    /// <summary>Marks every record as read. Returns a
    /// <see cref="NotificationActionResult"/> JSON.</summary>
    public string MarkAllAsRead()
    {
        try
        {
            return BridgeHelper.Serialize(_notificationService.MarkAllAsRead());
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in NotificationBridge.MarkAllAsRead");
            return BridgeHelper.Serialize(NotificationActionResult.Fail(NotificationError.Unknown));
        }
    }

    /// <summary>Dismisses the record with <paramref name="notificationId"/>. Returns a
    /// <see cref="NotificationActionResult"/> JSON.</summary>
    public string Dismiss(string notificationId)
    {
        try
        {
            return BridgeHelper.Serialize(_notificationService.Dismiss(notificationId));
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in NotificationBridge.Dismiss");
            return BridgeHelper.Serialize(NotificationActionResult.Fail(NotificationError.Unknown));
        }
    }
}
