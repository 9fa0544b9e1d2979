/*
 * Wraps the outcome of listing installed versions with a success flag and an error code that stays
 * None on success.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

public sealed record InstalledVersionsResult(
    bool Success,
    IReadOnlyList<InstalledVersion> Versions,
    InstalledVersionsError ErrorCode = InstalledVersionsError.None)
{
    public static InstalledVersionsResult Ok(IReadOnlyList<InstalledVersion> versions)
        => new(true, versions, InstalledVersionsError.None);

    /// <summary>
    /// Failure returns an empty array, not null, so Versions can be enumerated without a null
    /// check.
    /// </summary>
    public static InstalledVersionsResult Fail(InstalledVersionsError code)
        => new(false, Array.Empty<InstalledVersion>(), code);
}
