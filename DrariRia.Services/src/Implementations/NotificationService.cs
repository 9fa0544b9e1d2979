using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using DrariRia.Core.Enums;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.Services.Implementations;

public sealed class NotificationService : INotificationService
{
    // ── Constants ────────────────────────────────────────────────────────────

    private const string NotificationsApiUrl =
        "https://portal.example/api/v2/notifications";

    /// <summary>How often the polling loop refreshes the notification list.</summary>
    private static readonly TimeSpan PollingInterval = TimeSpan.FromMinutes(3);

    /// <summary>How long after startup the first lookup runs.</summary>
    private static readonly TimeSpan InitialDelay = TimeSpan.FromSeconds(3);

    /// <summary>
    /// How long before a license ends the user is notified. The warning becomes visible only inside
    /// this window.
    /// </summary>
    private static readonly TimeSpan LicenseExpiryWarnWindow = TimeSpan.FromDays(7);

    private static readonly TimeSpan InternetReminderValidAfter = TimeSpan.FromDays(27);
    private static readonly TimeSpan InternetReminderExpiresAfter = TimeSpan.FromDays(30);

    /// <summary>
    /// Minimum gap between installed-license scans — license validity changes rarely, and a scan
    /// re-queries the server once per distinct installed version.
    /// </summary>
    private static readonly TimeSpan LicenseScanInterval = TimeSpan.FromHours(24);

    private const string InternetReminderId = "local-internet-reminder";
    private const string LicenseExpiryIdPrefix = "local-license-expiry-";

    private static readonly string[] ExpiringProgramTypes =
        ["student", "trial", "commercial"];

    // ── Dependencies ─────────────────────────────────────────────────────────

    private readonly INotificationRepository _repository;
    private readonly IWebAPIInf _webApi;
    private readonly IAuthService _authService;
    private readonly ISettingsService _settingsService;
    private readonly IRegistryService _registryService;
    private readonly ILicenseService _licenseService;
    private readonly ILogger<NotificationService> _logger;

    private int _pollingStarted;
    private DateTime _lastLicenseScanUtc = DateTime.MinValue;

    // ── Constructor ──────────────────────────────────────────────────────────

    public NotificationService(
        INotificationRepository repository,
        IWebAPIInf webApi,
        IAuthService authService,
        ISettingsService settingsService,
        IRegistryService registryService,
        ILicenseService licenseService,
        ILogger<NotificationService> logger)
    {
        _repository = repository;
        _webApi = webApi;
        _authService = authService;
        _settingsService = settingsService;
        _registryService = registryService;
        _licenseService = licenseService;
        _logger = logger;

        // Fresh data the moment the user logs in/out or switches language — without waiting for the
        // next polling tick.
        _settingsService.SettingsChanged += OnNotificationContextChanged;
        _authService.AuthenticationChanged += OnNotificationContextChanged;
    }

    // ── Events ───────────────────────────────────────────────────────────────

    /// <inheritdoc/>
    public event Action<NotificationsResult>? NotificationsUpdated;

    // ── Polling ──────────────────────────────────────────────────────────────

    /// <inheritdoc/>
    public void StartPolling(CancellationToken cancellationToken)
    {
        if (Interlocked.Exchange(ref _pollingStarted, 1) == 1)
            return; // already running

        _ = Task.Run(async () =>
        {
            try
            {
                await Task.Delay(InitialDelay, cancellationToken);
                await PollAndNotifyAsync(cancellationToken);

                using var timer = new PeriodicTimer(PollingInterval);
                while (await timer.WaitForNextTickAsync(cancellationToken))
                    await PollAndNotifyAsync(cancellationToken);
            }
            catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
            {
                _logger.LogDebug("Notification polling stopped");
            }
            catch (Exception ex)
            {
                // Unexpected failure: clear the guard so the next app start (or explicit restart)
                // can recover, and do NOT silently keep the loop "started" — it has died.
                Interlocked.Exchange(ref _pollingStarted, 0);
                _logger.LogWarning(ex, "Notification polling stopped unexpectedly — can be restarted");
            }
        }, cancellationToken);
    }

    private async Task PollAndNotifyAsync(CancellationToken cancellationToken)
    {
        try
        {
            var result = await RunLookupAsync(cancellationToken);
            if (result.Success)
                NotificationsUpdated?.Invoke(result);
        }
        catch (Exception ex)
        {
            // Deliberately survivable: one failed cycle must not stop the live-refresh loop.
            _logger.LogWarning(ex, "Notification polling cycle failed");
        }
    }

    /// <summary>
    /// Login/logout or a language switch changes which notifications apply: a lookup runs right away
    /// and the UI is refreshed. Fire-and-forget.
    /// </summary>
    private void OnNotificationContextChanged()
    {
        _ = Task.Run(async () =>
        {
            var result = await RunLookupAsync();
            if (result.Success)
                NotificationsUpdated?.Invoke(result);
        });
    }

    // ── RunLookupAsync ───────────────────────────────────────────────────────

    public async Task<NotificationsResult> RunLookupAsync(CancellationToken cancellationToken = default)
    {
        try
        {
            var purged = _repository.PurgeExpired();
            if (purged > 0)
                _logger.LogDebug("Purged {Count} expired notifications", purged);

            await FetchServerNotificationsAsync(cancellationToken);
            await GenerateLicenseExpiryNotificationsAsync(cancellationToken);

            return BuildResult();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error during notification lookup");
            return NotificationsResult.Fail(NotificationError.Unknown);
        }
    }

    // ── GetNotifications ─────────────────────────────────────────────────────

    public NotificationsResult GetNotifications()
    {
        try
        {
            return BuildResult();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to read notifications from database");
            return NotificationsResult.Fail(NotificationError.DatabaseReadError);
        }
    }

    // ── Actions: MarkAsRead / MarkAllAsRead / Dismiss ────────────────────────

    public NotificationActionResult MarkAsRead(string notificationId)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(notificationId))
                return NotificationActionResult.Fail(NotificationError.InvalidRequest);

            var updated = _repository.MarkAsRead(notificationId);
            return updated
                ? NotificationActionResult.Ok()
                : NotificationActionResult.Fail(NotificationError.NotificationNotFound);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to mark notification {Id} as read", notificationId);
            return NotificationActionResult.Fail(NotificationError.DatabaseWriteError);
        }
    }

    public NotificationActionResult MarkAllAsRead()
    {
        try
        {
            _repository.MarkAllAsRead();
            return NotificationActionResult.Ok();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to mark all notifications as read");
            return NotificationActionResult.Fail(NotificationError.DatabaseWriteError);
        }
    }

    public NotificationActionResult Dismiss(string notificationId)
    {
        try
        {
            if (string.IsNullOrWhiteSpace(notificationId))
                return NotificationActionResult.Fail(NotificationError.InvalidRequest);

            var updated = _repository.Dismiss(notificationId);
            return updated
                ? NotificationActionResult.Ok()
                : NotificationActionResult.Fail(NotificationError.NotificationNotFound);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to dismiss notification {Id}", notificationId);
            return NotificationActionResult.Fail(NotificationError.DatabaseWriteError);
        }
    }

    // ── Private: server synchronization ──────────────────────────────────────

    private async Task FetchServerNotificationsAsync(CancellationToken cancellationToken = default)
    {
        try
        {
            var token = _authService.CurrentToken; // null = anonymous (logged-out) call
            var langResult = _settingsService.LoadSettings();
            var lang = langResult.Success && langResult.Settings is not null
                ? langResult.Settings.Language
                : "EN-GB";
            var body = new { auth = string.IsNullOrEmpty(token) ? null : token, lang };

            var json = await _webApi.PostAsync(NotificationsApiUrl, body, cancellationToken);

            // A successful request means the user has internet access — restart the
            // "no internet" reminder's countdown.
            RefreshInternetReminder();

            using var doc = JsonDocument.Parse(json);

            if (!doc.RootElement.TryGetProperty("notifications", out var array))
            {
                _logger.LogWarning("Server notification response missing 'notifications' property");
                return;
            }

            var serverItems = new List<NotificationItem>();
            foreach (var el in array.EnumerateArray())
            {
                var item = ParseServerNotification(el);
                if (item is not null)
                    serverItems.Add(item);
            }

            // Synchronize the local snapshot with the server response.
            _repository.SynchronizeServerSnapshot(serverItems);

            _logger.LogDebug("Synchronized {Count} server notifications", serverItems.Count);
        }
        catch (HttpRequestException httpEx)
        {
            _logger.LogWarning(
                "Failed to fetch server notifications ({Message}) — continuing with local data",
                httpEx.Message);
        }
        catch (JsonException jsonEx)
        {
            _logger.LogWarning(jsonEx, "Failed to parse server notification response");
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error fetching server notifications");
        }
    }

    private NotificationItem? ParseServerNotification(JsonElement el)
    {
        try
        {
            var id = el.GetProperty("id").GetString();
            if (string.IsNullOrEmpty(id))
                return null;

            var title = el.GetProperty("title").GetString() ?? string.Empty;
            var message = el.GetProperty("message").GetString() ?? string.Empty;
            var createdAt = el.TryGetProperty("createdAt", out var createdEl)
                ? createdEl.GetDateTime()
                : DateTime.UtcNow;

            DateTime? expiresAt = null;
            if (el.TryGetProperty("expiresAt", out var expiresEl)
                && expiresEl.ValueKind != JsonValueKind.Null)
            {
                expiresAt = expiresEl.GetDateTime();
            }

            var actionUrl = el.TryGetProperty("actionUrl", out var urlEl)
                ? urlEl.GetString()
                : null;

            // Server notifications start unread and not dismissed — the local repository tracks that.
            return new NotificationItem(
                Id: id,
                Title: title,
                Message: message,
                CreatedAt: createdAt,
                ExpiresAt: expiresAt,
                IsRead: false,
                IsDismissed: false,
                ActionUrl: actionUrl);
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to parse individual server notification element");
            return null;
        }
    }

    // ── Private: local notification generation ───────────────────────────────

    /// <summary>
    /// Replaces the "no internet" reminder: deleted and reinserted on every successful server call
    /// so its 27/30-day window is measured from the last confirmed online connection, not from
    /// launcher startup.
    /// </summary>
    private void RefreshInternetReminder()
    {
        try
        {
            var now = DateTime.UtcNow;
            _repository.Delete(InternetReminderId);
            // Texts are localized at display time; the row only stores the key.
            _repository.InsertIfNotExists(new NotificationItem(
                Id: InternetReminderId,
                Title: string.Empty,
                Message: string.Empty,
                CreatedAt: now,
                ExpiresAt: now.Add(InternetReminderExpiresAfter),
                IsRead: false,
                IsDismissed: false,
                ActionUrl: null,
                ValidFrom: now.Add(InternetReminderValidAfter),
                TranslationKey: "notifications.local.internet_reminder"));
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to refresh internet-connection reminder");
        }
    }

    /// <summary>
    /// License-expiry checker. Covers the expiring types (student, trial, commercial — see
    /// <see cref="ExpiringProgramTypes"/>); other licenses are neither queried nor flagged.
    /// Rate-limited to once per <see cref="LicenseScanInterval"/>: an extra pass inside the interval
    /// would only find rows that already exist and pay one license query per installed version for nothing.
    /// </summary>
    private async Task GenerateLicenseExpiryNotificationsAsync(CancellationToken cancellationToken)
    {
        if (DateTime.UtcNow - _lastLicenseScanUtc < LicenseScanInterval)
            return;

        try
        {
            var expiringInstalls = _registryService.GetInstalledVersions()
                .Where(v => ExpiringProgramTypes.Contains(v.ProgramType, StringComparer.OrdinalIgnoreCase));

            // One license query per distinct installed version, not per registry row (the same
            // version can be installed more than once).
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (var installed in expiringInstalls)
            {
                cancellationToken.ThrowIfCancellationRequested();

                if (!seen.Add(installed.ProgramType + "|" + installed.Version))
                    continue;

                var licenseResult = await _licenseService.GetAvailableLicensesAsync(
                    installed.ProgramType, installed.Version, false);
                if (!licenseResult.Success || licenseResult.Licenses is null)
                    continue;

                foreach (var license in licenseResult.Licenses)
                {
                    DateTime expiresAt;
                    // Licenses without an end date or already expired are skipped.
                    if (license.ExpirationDate is not { } expiresAtValue
                        || (expiresAt = expiresAtValue) <= DateTime.UtcNow)
                    {
                        continue;
                    }

                    // The displayed date uses local time.
                    _repository.InsertIfNotExists(new NotificationItem(
                        Id: LicenseExpiryIdPrefix + license.Id,
                        Title: string.Empty,
                        Message: string.Empty,
                        CreatedAt: DateTime.UtcNow,
                        ExpiresAt: expiresAt,
                        IsRead: false,
                        IsDismissed: false,
                        ActionUrl: null,
                        ValidFrom: expiresAt.Subtract(LicenseExpiryWarnWindow),
                        TranslationKey: "notifications.local.license_expiry",
                        TranslationArgs: new Dictionary<string, string>
                        {
                            // ProgramType is the raw key ("commercial"/"trial"/"student").
                            ["programType"] = installed.ProgramType,
                            ["version"] = installed.DisplayName,
                            ["date"] = expiresAt.ToLocalTime().ToString("yyyy-MM-dd"),
                        }));
                }
            }

            _lastLicenseScanUtc = DateTime.UtcNow;
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
        {
            throw; // shutdown
        }
        catch (Exception ex)
        {
            // Scan timestamp deliberately NOT advanced: a transient failure must retry on the next
            // 3-minute polling tick instead of silently skipping the whole scan interval.
            _logger.LogWarning(ex, "Failed to generate license-expiry notifications");
        }
    }

    // ── Private: result building ──────────────────────────────────────────────

    private NotificationsResult BuildResult()
    {
        var active = _repository.GetActive();
        var unreadCount = _repository.GetUnreadCount();
        return NotificationsResult.Ok(active, unreadCount);
    }
}
