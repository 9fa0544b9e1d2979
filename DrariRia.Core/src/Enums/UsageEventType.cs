/*
 * Usage event kinds, written to JSON as the snake_case strings given below rather than as numbers.
 */
using System.Text.Json.Serialization;

namespace DrariRia.Core.Enums;

/// <summary>
/// The converter writes the attribute strings, so renaming a C# member leaves saved JSON readable,
/// while editing a string stops older saved events from matching.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<UsageEventType>))]
public enum UsageEventType
{
    [JsonStringEnumMemberName("launcher_started")]
    LauncherStarted = 0,

    [JsonStringEnumMemberName("launcher_open_requested")]
    LauncherOpenRequested = 1,

    [JsonStringEnumMemberName("startup_identity_resolved")]
    StartupIdentityResolved = 2,

    [JsonStringEnumMemberName("license_snapshot")]
    LicenseSnapshot = 3,

    [JsonStringEnumMemberName("axisvm_launch_completed")]
    AxisVmLaunchCompleted = 4,

    [JsonStringEnumMemberName("feature_used")]
    FeatureUsed = 5
}
