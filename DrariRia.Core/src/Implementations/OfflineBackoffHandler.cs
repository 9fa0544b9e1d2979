using System.Collections.Concurrent;
using DrariRia.Core.Helpers;
using Microsoft.Extensions.Logging;

namespace DrariRia.Core.Implementations;

/// <summary>
/// DelegatingHandler for the shared HttpClient:
/// after a connectivity failure the remote API is skipped for
/// <see cref="BackoffWindow"/> so background loops don't retry every few
/// seconds while DNS/DHCP is still unavailable. The caller sees an
/// HttpRequestException wrapping a SocketException(11001).
/// </summary>
public sealed class OfflineBackoffHandler : DelegatingHandler
{
    private static readonly TimeSpan BackoffWindow = TimeSpan.FromSeconds(30);

    // Keyed per host: ticks (UTC) until which
    // requests to that host are skipped.
    private static readonly ConcurrentDictionary<string, long> s_offlineUntilTicks =
        new(StringComparer.OrdinalIgnoreCase);

    private readonly ILogger<OfflineBackoffHandler> _logger;

    public OfflineBackoffHandler(ILogger<OfflineBackoffHandler> logger)
    {
        _logger = logger;
    }

    private static bool IsOffline(string host) =>
        s_offlineUntilTicks.TryGetValue(host, out var untilTicks) &&
        untilTicks > DateTime.UtcNow.Ticks;

    protected override async Task<HttpResponseMessage> SendAsync(
        HttpRequestMessage request, CancellationToken cancellationToken)
    {
        var host = request.RequestUri?.Host ?? string.Empty;
        if (IsOffline(host))
        {
            _logger.LogDebug("Skipping request to {Host} — offline backoff active", host);
            throw new HttpRequestException(
                $"Skipped request to '{host}' because the app is in offline backoff.",
                new System.Net.Sockets.SocketException(11001));
        }

        try
        {
            var response = await base.SendAsync(request, cancellationToken).ConfigureAwait(false);
            // Only a successful exchange proves the remote is reachable again.
            // An HTTP error response is not a connectivity event and must not
            // cancel an active host-level offline backoff.
            if (response.IsSuccessStatusCode)
            {
                s_offlineUntilTicks.TryRemove(host, out _);
            }
            return response;
        }
        catch (Exception ex) when (!cancellationToken.IsCancellationRequested &&
            NetworkErrors.IsConnectivityError(ex))
        {
            EnterOfflineBackoff(host);
            throw;
        }
    }

    private void EnterOfflineBackoff(string host)
    {
        var now = DateTime.UtcNow.Ticks;
        var until = DateTime.UtcNow.Add(BackoffWindow).Ticks;
        // Atomically take the offline state only when this caller observed a
        // non-offline state (so only one thread logs the transition), or
        // extend it if already offline.
        long previous;
        while (true)
        {
            if (s_offlineUntilTicks.TryGetValue(host, out previous))
            {
                if (s_offlineUntilTicks.TryUpdate(host, until, previous))
                {
                    break;
                }
            }
            else if (s_offlineUntilTicks.TryAdd(host, until))
            {
                previous = 0;
                break;
            }
        }

        if (previous <= now)
        {
            _logger.LogWarning("Network appears unavailable ({Host}); pausing network requests for {Seconds}s",
                host, (int)BackoffWindow.TotalSeconds);
        }
        else
        {
            _logger.LogDebug("Still offline ({Host}); extending backoff", host);
        }
    }
}
