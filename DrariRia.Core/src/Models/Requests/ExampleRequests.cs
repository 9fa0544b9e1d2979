/*
 * Request records for starting and cancelling an example download, with each JSON property name
 * fixed by an attribute.
 */
using System.Text.Json.Serialization;

namespace DrariRia.Core.Models.Requests;

public sealed record ExampleDownloadRequest(
    [property: JsonPropertyName("Version")] string Version,
    [property: JsonPropertyName("ProgramType")] string ProgramType,
    [property: JsonPropertyName("model_id")] string ModelId);

/// <summary>
/// Only the download identifier is sent to cancel.
/// </summary>
public sealed record ExampleCancelRequest(
    [property: JsonPropertyName("downloadId")] string DownloadId);
