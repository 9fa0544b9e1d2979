/*
 * Carries the outcome of a client-driven example download or verify; the Ok and Fail factories set
 * Success and ErrorCode together.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of a client-driven example file download or verify.
/// </summary>
public sealed record ExampleDownloadResult(
    bool Success,
    string? DownloadId,
    string? ModelId,
    ExampleDownloadError ErrorCode = ExampleDownloadError.None)
{
    /// <summary>
    /// Success always comes with ExampleDownloadError.None.
    /// </summary>
    public static ExampleDownloadResult Ok(string downloadId, string modelId) =>
        new(true, downloadId, modelId, ExampleDownloadError.None);

    /// <summary>
    /// Fail drops DownloadId but keeps an optional model id.
    /// </summary>
    public static ExampleDownloadResult Fail(
        ExampleDownloadError code,
        string? modelId = null) =>
        new(false, null, modelId, code);
}
