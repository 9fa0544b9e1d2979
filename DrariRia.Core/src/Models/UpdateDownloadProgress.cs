/*
 * Immutable snapshot of an update download's state and byte counts, whose Type property serializes
 * to JSON as "type".
 */
using System.Text.Json.Serialization;


namespace DrariRia.Core.Models;


public sealed record UpdateDownloadProgress(
    [property: JsonPropertyName("type")]
    string Type,
    string DownloadId,
    string Release,
    UpdateDownloadState State,
    long DownloadedBytes,
    long TotalBytes,
    int Percent,
    string? ErrorCode = null);
#nullable disable
