using System.Text.Json.Serialization;
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of credential validation.
/// <para>SupportUrl, DistributorId = support and distributor (string, optional).</para>
/// </summary>
public sealed record AuthResult(
    bool Success,
    AuthError ErrorCode = AuthError.None,
    string? ProfileName = null,
    string? Email = null,
    string? SupportUrl = null,
    string? DistributorId = null)
{
    public static AuthResult Ok(
        string? profileName = null,
        string? email = null,
        string? supportUrl = null,
        string? distributorId = null) =>
        new(true, AuthError.None, profileName, email, supportUrl, distributorId);

    public static AuthResult Fail(AuthError code) => new(false, code);

    /// <summary>True when the server asks for a one-time code; finish with <see cref="ContinueWithOtp"/>.</summary>
    public bool IsOtpRequired { get; init; }

    /// <summary>Finishes an OTP login with the code the user entered; may be retried after a wrong code.</summary>
    [JsonIgnore]
    public Func<string, AuthResult>? ContinueWithOtp { get; init; }

    public static AuthResult OtpRequired(string? encryptedKey, Func<string, AuthResult> onContinue) =>
        new(false) { IsOtpRequired = true, ContinueWithOtp = onContinue };
}
