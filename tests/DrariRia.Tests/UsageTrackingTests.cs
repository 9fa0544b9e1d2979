/*
 * Tests the usage tracker against a scripted events endpoint and the real repository. Recorded
 * events are queued, a started uploader sends them in batches, and only acknowledged event ids are
 * removed. Initialize must come before any recording or starting, and each Start also queues a
 * licence snapshot. Because uploading runs in the background, the tests poll for the outcome
 * instead of awaiting it.
 */
using System.Net;
using System.Text.Json;
using DrariRia.Core.Enums;
using DrariRia.Core.Interfaces;
using DrariRia.Services.Interfaces;

namespace DrariRia.Tests;

public class UsageTrackingTests
{
    /// <summary>
    /// Polls at most 200 times, 25 ms apart (about five seconds), then asserts once more so a
    /// timeout fails the test.
    /// </summary>
    private static async Task WaitFor(Func<bool> condition)
    {
        for (var i = 0; i < 200 && !condition(); i++) await Task.Delay(25);
        Assert.True(condition());
    }

    /// <summary>
    /// Acknowledges every eventId in the posted batch, in the same order.
    /// </summary>
    private static HttpResponseMessage Acknowledge(string body) =>
        ServerHandler.Json(new { acknowledged = JsonDocument.Parse(body).RootElement.GetProperty("events").EnumerateArray().Select(e => e.GetProperty("eventId").GetString()) });

    [Fact]
    public async Task Recorded_events_are_uploaded_with_their_fields_and_deleted_once_acknowledged()
    {
        using var launcher = new Launcher();
        // Only paths ending in /usage/events are acknowledged. Any other request gets 404.
        launcher.Answer = (r, body) => r.RequestUri!.AbsolutePath.EndsWith("/usage/events") ? Acknowledge(body) : new HttpResponseMessage(HttpStatusCode.NotFound);
        var usage = launcher.Get<IUsageTrackingService>();
        var repository = launcher.Get<IUsageRepository>();

        Assert.True(usage.Initialize("1.2.3").Success);
        Assert.True(usage.RecordOpen(UsageSource.Tray).Success);
        Assert.True(usage.RecordFeature(UsageFeature.SettingsOpened).Success);
        Assert.True(usage.RecordAxisVmLaunch("27", "trial", true, LaunchError.ExecutableNotFound).Success);
        Assert.True(usage.Start(CancellationToken.None).Success);
        // The repository being empty shows that every event was sent and acknowledged.
        await WaitFor(() => repository.ReadBatch(100).Events.Count == 0);
        Assert.True((await usage.StopAsync()).Success);

        var events = JsonDocument.Parse(launcher.Server.Requests.Single().Body).RootElement.GetProperty("events").EnumerateArray().ToList();
        // The three recorded events sit between launcher_started, queued by Initialize, and
        // license_snapshot, queued by Start.
        Assert.Equal(["launcher_started", "launcher_open_requested", "feature_used", "axisvm_launch_completed", "license_snapshot"],
            events.Select(e => e.GetProperty("eventType").GetString()));
        Assert.All(events, e => Assert.Equal("1.2.3", e.GetProperty("appVersion").GetString()));
        Assert.Equal("tray", events[1].GetProperty("source").GetString());
        Assert.Equal("settings_opened", events[2].GetProperty("feature").GetString());
        var launch = events[3];
        // The test expects ExecutableNotFound to be sent as the numeric launchErrorCode 300, not
        // as its name.
        Assert.Equal(("27", "trial", true, 300), (launch.GetProperty("axisvmVersion").GetString(), launch.GetProperty("programType").GetString(),
            launch.GetProperty("withModel").GetBoolean(), launch.GetProperty("launchErrorCode").GetInt32()));
    }

    [Fact]
    public async Task A_failed_or_partly_acknowledged_upload_keeps_the_events()
    {
        using var launcher = new Launcher();
        var firstOnly = false;
        // At first every upload gets a 500. After firstOnly is set, only the first eventId of each
        // batch is acknowledged.
        launcher.Answer = (_, body) => firstOnly
            ? ServerHandler.Json(new { acknowledged = new[] { JsonDocument.Parse(body).RootElement.GetProperty("events")[0].GetProperty("eventId").GetString() } })
            : new HttpResponseMessage(HttpStatusCode.InternalServerError);
        var usage = launcher.Get<IUsageTrackingService>();
        var repository = launcher.Get<IUsageRepository>();
        usage.Initialize("1.0");
        usage.RecordFeature(UsageFeature.ExamplesViewed);

        usage.Start(CancellationToken.None);
        await WaitFor(() => launcher.Server.Requests.Count == 1);
        await usage.StopAsync();
        // The started event, the feature event and the snapshot make three, and the 500 answer
        // removes none of them.
        Assert.Equal(3, repository.ReadBatch(100).Events.Count);

        firstOnly = true; // a restart queues one more licence snapshot; only the batch's first event is acknowledged
        usage.Start(CancellationToken.None);
        // The restart adds a fourth event, and one acknowledgement brings the count back to three.
        await WaitFor(() => launcher.Server.Requests.Count == 2 && repository.ReadBatch(100).Events.Count == 3);
        await usage.StopAsync();
    }

    [Fact]
    public void Invalid_calls_return_their_error_codes()
    {
        using var launcher = new Launcher();
        var usage = launcher.Get<IUsageTrackingService>();

        // Recording or starting before Initialize is refused with NotInitialized.
        Assert.Equal(UsageError.NotInitialized, usage.RecordFeature(UsageFeature.SettingsOpened).ErrorCode);
        Assert.Equal(UsageError.NotInitialized, usage.Start(CancellationToken.None).ErrorCode);
        // A 65-character version string is refused.
        Assert.Equal(UsageError.InvalidRequest, usage.Initialize(new string('9', 65)).ErrorCode);
        Assert.True(usage.Initialize("1.0").Success);
        // Enum values that match no defined member are refused as InvalidRequest.
        Assert.Equal(UsageError.InvalidRequest, usage.RecordOpen((UsageSource)42).ErrorCode);
        Assert.Equal(UsageError.InvalidRequest, usage.RecordFeature((UsageFeature)42).ErrorCode);
    }
}
