/*
 * Update-workflow outcome: success carries a download id and release, failure an error code.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Generic operation outcome for update workflows.
/// </summary>
public sealed record UpdateActionResult(
    bool Success,
    string? DownloadId,
    string? Release,
    UpdateError ErrorCode = UpdateError.None)
{
    public static UpdateActionResult Ok(string downloadId, string release)
        => new(true, downloadId, release);

    /// <summary>
    /// Failure never has a DownloadId, but may still name the release it concerns.
    /// </summary>
    public static UpdateActionResult Fail(UpdateError code, string? release = null)
        => new(false, null, release, code);
}
