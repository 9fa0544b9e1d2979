/*
 * Keeps the signed-in session in a per-user file encrypted with Windows DPAPI, as JSON holding the
 * token, an optional distributor ID and an optional expiry, and reads JWT expiry and identity
 * claims locally without calling the server. SaveToken writes the file and LoadSession reads it
 * back for LoadToken, LoadDistributorId and the expiry checks; ClearToken deletes it. DecryptOtp
 * stands apart: it turns a one-time code plus the server's encrypted key into a token string.
 */
using Microsoft.Extensions.Logging;
using DrariRia.Core.Interfaces;

namespace DrariRia.Core.Implementations;

using System.Text.Json;
using System.Security.Cryptography;
using System.Text.Json.Serialization;

public sealed class Token : IToken
{
    private readonly ILogger<Token> _logger;

    public Token(ILogger<Token> logger)
    {
        _logger = logger;
    }

    public void SaveToken(string token, string? distributorId = null, TimeSpan? expiresIn = null)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(token);
        Directory.CreateDirectory(AppPaths.LocalFolder);
        // A refreshed token keeps the lifetime chosen at login (stay logged in: 10 years, else 24 hours).
        var expiresAt = expiresIn.HasValue ? DateTime.UtcNow + expiresIn.Value : LoadSession()?.ExpiresAtUtc;
        // When no expiry is given and no unexpired session is stored, ExpiresAtUtc is null and
        // LoadSession never drops the session for age.
        var json = JsonSerializer.SerializeToUtf8Bytes(new StoredSession(token, distributorId, expiresAt));
        // CurrentUser scope means only the same Windows user can decrypt the file; no extra
        // entropy is supplied.
        var encrypted = ProtectedData.Protect(json, null, DataProtectionScope.CurrentUser);
        File.WriteAllBytes(AppPaths.SessionFile, encrypted);
    }

    public string? LoadToken() => LoadSession()?.Token;
    public string? LoadDistributorId(string token)
    {
        var session = LoadSession();
        // Returns the distributor only for the exact token stored with it, so any other token
        // yields null.
        return session?.Token == token ? session.DistributorId : null;
    }
    private static StoredSession? LoadSession()
    {
        if (!File.Exists(AppPaths.SessionFile)) return null;
        var encrypted = File.ReadAllBytes(AppPaths.SessionFile);
        var decrypted = ProtectedData.Unprotect(encrypted, null, DataProtectionScope.CurrentUser);
        var content = System.Text.Encoding.UTF8.GetString(decrypted);
        // Content that is not a JSON object is taken as a bare token with no distributor ID and no
        // expiry.
        if (!content.StartsWith('{'))
            return new StoredSession(content);
        var session = JsonSerializer.Deserialize<StoredSession>(content);
        // An expired session reads as null, but the file stays until ClearToken; a null expiry
        // compares false, so the session is kept.
        return session?.ExpiresAtUtc < DateTime.UtcNow ? null : session;
    }

    private sealed record StoredSession(string Token, string? DistributorId = null, DateTime? ExpiresAtUtc = null);


    public string? LoadValidToken()
    {
        var token = LoadToken();
        if (string.IsNullOrEmpty(token)) return null;
        try
        {
            var handler = new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler();
            var jwt = handler.ReadJwtToken(token);
            // Only the token's expiry is checked here; a token that fails to parse is logged and
            // treated as absent.
            return jwt.ValidTo > DateTime.UtcNow ? token : null;
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to parse JWT token");
            return null;
        }
    }

    public void ClearToken()
    {
        if (File.Exists(AppPaths.SessionFile))
            File.Delete(AppPaths.SessionFile);
    }
    public bool HasValidToken(string? token = null)
    {
        var expiration = GetTokenExpiration(token);
        return expiration.HasValue && expiration.Value > DateTime.UtcNow;
    }

    public DateTime? GetTokenExpiration(string? token = null)
    {
        // Falls back to the stored token when none is passed.
        token ??= LoadToken();
        if (string.IsNullOrEmpty(token)) return null;
        
        try
        {
            var handler = new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler();
            var jwt = handler.ReadJwtToken(token);
            return jwt.ValidTo;
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to read token expiration");
            return null;
        }
    }
    public (string Name, string Email, string ID) GetTokenClaims(string token)
    {
        try
        {
            var handler = new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler();
            var jwt = handler.ReadJwtToken(token);
            var id = jwt.Subject;
            // Claims may arrive flattened as data.name and data.email, or nested in a data object
            // in the payload; the nested form only fills what the flat form left null.
            var name = jwt.Claims.FirstOrDefault(c => c.Type == "data.name")?.Value;
            var email = jwt.Claims.FirstOrDefault(c => c.Type == "data.email")?.Value;

            if (name is null || email is null)
            {
                if (jwt.Payload.TryGetValue("data", out var node) && node is JsonElement element)
                {
                    name ??= element.TryGetProperty("name", out var dName) ? dName.GetString() : null;
                    email ??= element.TryGetProperty("email", out var dEmail) ? dEmail.GetString() : null;
                }
            }

            // Missing values come back as null despite the non-nullable tuple, and a parse failure
            // makes all three null.
            return (name!, email!, id!);
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to read token claims");
            return (null!, null!, null!);
        }
    }

    /// <summary>
    /// Recovers the session token from the server's encrypted MFA key: AES-256-GCM
    /// (base64 of nonce[12] | ciphertext | tag[16]) under a key derived with
    /// PBKDF2-HMAC-SHA256 (100,000 iterations) from the one-time code, salted with the
    /// lower-case email. Returns null when the code is wrong or the key is malformed.
    /// </summary>
    public string? DecryptOtp(string email, string encryptedKey, string code)
    {
        try
        {
            var data = Convert.FromBase64String(encryptedKey);
            // The code is trimmed and the email trimmed and lower-cased, so case or surrounding
            // spaces in the email do not change the derived 32-byte key.
            var key = Rfc2898DeriveBytes.Pbkdf2(code.Trim(), System.Text.Encoding.UTF8.GetBytes(email.Trim().ToLowerInvariant()), 100_000, HashAlgorithmName.SHA256, 32);
            // Nonce and tag take 28 bytes, so a 40-byte input leaves 12 plaintext bytes; input
            // under 28 bytes makes the length negative, which throws OverflowException and returns
            // null.
            var plain = new byte[data.Length - 28];
            using var aes = new AesGcm(key, 16);
            // A wrong code fails the GCM tag check with a CryptographicException instead of
            // producing garbage text.
            aes.Decrypt(data.AsSpan(0, 12), data.AsSpan(12, plain.Length), data.AsSpan(data.Length - 16), plain);
            return System.Text.Encoding.UTF8.GetString(plain);
        }
        catch (Exception ex) when (ex is CryptographicException or FormatException or ArgumentException or OverflowException)
        {
            _logger.LogWarning("One-time code did not decrypt the session key");
            return null;
        }
    }
}
