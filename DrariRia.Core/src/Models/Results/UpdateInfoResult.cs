/*
 * Record for an update lookup outcome; the Ok and Fail factories set Success and ErrorCode
 * together.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of update information retrieval operation.
/// </summary>
public sealed record UpdateInfoResult(
    bool Success,
    string Version,
    string ProgramType,
    string? InstalledRelease,
    UpdateRelease? Newest,
    IReadOnlyList<UpdateRelease> OlderReleases,
    bool UpdateAvailable,
    UpdateError ErrorCode = UpdateError.None
)
{
    /// <summary>
    /// Success is true and ErrorCode keeps its default UpdateError.None.
    /// </summary>
    public static UpdateInfoResult Ok(
        string version,
        string programType,
        string? installedRelease,
        UpdateRelease newest,
        IReadOnlyList<UpdateRelease> olderReleases,
        bool updateAvailable)
        => new(true, version, programType, installedRelease, newest, olderReleases, updateAvailable);

    /// <summary>
    /// OlderReleases becomes an empty array rather than null, so it can be enumerated without a
    /// check; Newest and InstalledRelease are null.
    /// </summary>
    public static UpdateInfoResult Fail(UpdateError code, string version = "", string programType = "")
        => new(false, version, programType, null, null, Array.Empty<UpdateRelease>(), false, code);
}
