using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of saving user default preferences.
/// </summary>
public sealed record UserDefaultsSaveResult(bool Success, UserDefaultsError ErrorCode = UserDefaultsError.None)
{
    public static UserDefaultsSaveResult Ok() => new(true);

    public static UserDefaultsSaveResult Fail(UserDefaultsError code) => new(false, code);
}
