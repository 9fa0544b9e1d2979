/*
 * Features whose use is recorded, each written to JSON as the snake_case string in its attribute.
 */
using System.Text.Json.Serialization;

namespace DrariRia.Core.Enums;

/// <summary>
/// The converter is attached to the type, so it applies wherever this enum is serialized and no
/// per-property converter is needed.
/// </summary>
[JsonConverter(typeof(JsonStringEnumConverter<UsageFeature>))]
public enum UsageFeature
{
    /// <summary>
    /// JSON carries the strings, so appending a member does not change existing stored text; each
    /// new member needs its own distinct string.
    /// </summary>
    [JsonStringEnumMemberName("settings_opened")]
    SettingsOpened = 0,

    [JsonStringEnumMemberName("notifications_opened")]
    NotificationsOpened = 1,

    [JsonStringEnumMemberName("modules_expanded")]
    ModulesExpanded = 2,

    [JsonStringEnumMemberName("recent_projects_viewed")]
    RecentProjectsViewed = 3,

    [JsonStringEnumMemberName("examples_viewed")]
    ExamplesViewed = 4,

    /// <summary>
    /// Downloads and updates each have separate request and cancel members, so a cancel is recorded
    /// as its own feature.
    /// </summary>
    [JsonStringEnumMemberName("example_download_requested")]
    ExampleDownloadRequested = 5,

    [JsonStringEnumMemberName("example_download_cancel_requested")]
    ExampleDownloadCancelRequested = 6,

    [JsonStringEnumMemberName("update_requested")]
    UpdateRequested = 7,

    [JsonStringEnumMemberName("update_cancel_requested")]
    UpdateCancelRequested = 8
}
