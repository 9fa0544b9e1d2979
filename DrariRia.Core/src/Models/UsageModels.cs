using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models;

/// <summary>
/// Immutable wire/queue shape for one coarse AXIS VM Launcher usage event.
/// </summary>
public sealed record UsageEvent
{
    /// <summary>
    /// Identifies one event record and is used as the server-side idempotency key.
    /// </summary>
    [JsonPropertyName("eventId")]
    public required Guid EventId { get; init; }

    /// <summary>
    /// Identifies the installation-scoped pseudonymous comparison cohort.
    /// </summary>
    [JsonPropertyName("installationId")]
    public required Guid InstallationId { get; init; }

    /// <summary>
    /// Groups events in the launcher lifetime during which usage was enabled.
    /// </summary>
    [JsonPropertyName("sessionId")]
    public required Guid SessionId { get; init; }

    /// <summary>
    /// Stable KPI-neutral event name understood by the usage backend.
    /// </summary>
    [JsonPropertyName("eventType")]
    public required UsageEventType EventType { get; init; }

    /// <summary>
    /// UTC instant captured when the event occurred, not when it was uploaded.
    /// </summary>
    [JsonPropertyName("occurredAtUtc")]
    public required DateTimeOffset OccurredAtUtc { get; init; }

    /// <summary>
    /// Launcher release-label snapshot, independent of AXIS VM runtime metadata.
    /// </summary>
    [JsonPropertyName("appVersion")]
    public required string AppVersion { get; init; }

    /// <summary>
    /// Startup trigger only; absent for non-launch events.
    /// </summary>
    [JsonPropertyName("source")]
    public UsageSource? Source { get; init; }

    /// <summary>
    /// Known authenticated UserLogId only; never an email or username.
    /// </summary>
    [JsonPropertyName("userId")]
    public string? UserId { get; init; }

    /// <summary>
    /// Records whether the identity was known or definitively anonymous when collected.
    /// </summary>
    [JsonPropertyName("identityState")]
    public required UsageIdentityState IdentityState { get; init; }

    /// <summary>
    /// Lets an already-uploaded startup event correct its user once login finishes.
    /// </summary>
    [JsonPropertyName("startupIdentityEventId")]
    public Guid? StartupIdentityEventId { get; init; }

    [JsonPropertyName("scanStatus")]
    public UsageScanStatus? ScanStatus { get; init; }

    [JsonPropertyName("licenseHashes")]
    public IReadOnlyList<string> LicenseHashes { get; init; } = Array.Empty<string>();

    /// <summary>
    /// Which in-app feature was opened; absent for non-feature events.
    /// </summary>
    [JsonPropertyName("feature")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public UsageFeature? Feature { get; init; }

    /// <summary>
    /// The runtime version reported by the selected AXIS VM executable, not the launcher build.
    /// </summary>
    [JsonPropertyName("axisvmVersion")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? AxisVmVersion { get; init; }

    /// <summary>
    /// AXIS VM program type; absent when the full program list could not determine one.
    /// </summary>
    [JsonPropertyName("programType")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? ProgramType { get; init; }

    /// <summary>
    /// Whether the new session opens with the previous model; absent means unknown or not applicable.
    /// </summary>
    [JsonPropertyName("withModel")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public bool? WithModel { get; init; }

    /// <summary>
    /// Win32 error code when the runtime's own launch failed; never an AVL-internal counter.
    /// </summary>
    [JsonPropertyName("launchErrorCode")]
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public int? LaunchErrorCode { get; init; }
}

/// <summary>
/// Identity fact known when an event is recorded.
/// </summary>
public sealed record UsageIdentitySnapshot(
    UsageIdentityState IdentityState,
    string? UserId = null);

/// <summary>
/// License evidence captured with one event without changing coarse event identity.
/// </summary>
public sealed record UsageLicenseSnapshot(
    DateTimeOffset ObservedAtUtc,
    UsageScanStatus ScanStatus,
    IReadOnlyList<string> LicenseHashes);
