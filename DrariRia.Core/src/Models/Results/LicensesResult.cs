/*
 * Wraps a list of licenses with a success flag and an error code that stays None on success.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

public sealed record LicensesResult(
    bool Success,
    IReadOnlyList<LicenseInfo> Licenses,
    LicenseError ErrorCode = LicenseError.None)
{
    public static LicensesResult Ok(IReadOnlyList<LicenseInfo> licenses)
        => new(true, licenses, LicenseError.None);

    /// <summary>
    /// Failure yields an empty array rather than null.
    /// </summary>
    public static LicensesResult Fail(LicenseError code)
        => new(false, Array.Empty<LicenseInfo>(), code);
}
