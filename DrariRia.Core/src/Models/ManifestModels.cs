/*
 * Immutable records describing an update release and a navigation item's default selections,
 * serialized with System.Text.Json.
 */
using System.Text.Json.Serialization;

namespace DrariRia.Core.Models;

public sealed record UpdateRelease(
    string Release,
    string DownloadUrl,
    bool IsNewest);

public sealed record NavItemDefaults
{
    public string? SelectedVersion { get; init; }

    /// <summary>
    /// A null license is left out of the written JSON, while a null version is still written.
    /// </summary>
    [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
    public string? SelectedLicense { get; init; }
}
