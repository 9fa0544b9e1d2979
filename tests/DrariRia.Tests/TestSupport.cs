/*
 * Provides test doubles for the services' outside dependencies. An HTTP handler answers each
 * request through a test-supplied function and records it. A token store keeps the session in
 * memory but uses the real Token for parsing. Helpers build unsigned JWT-shaped tokens and encrypt
 * a token the way the one-time-code step expects.
 */
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using DrariRia.Core.Implementations;
using DrariRia.Core.Interfaces;
using Microsoft.Extensions.Logging.Abstractions;

namespace DrariRia.Tests;

/// <summary>Answers every HTTP request of the services under test; records what was asked.</summary>
public sealed class ServerHandler(Func<HttpRequestMessage, string, HttpResponseMessage> answer) : HttpMessageHandler
{
    /// <summary>
    /// Each request is stored with its body already read as text, so tests can inspect what was
    /// sent after the call has finished.
    /// </summary>
    public List<(HttpRequestMessage Request, string Body)> Requests { get; } = [];

    protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken ct)
    {
        var body = request.Content is null ? "" : await request.Content.ReadAsStringAsync(ct);
        // The lock guards the list when several requests arrive at once.
        lock (Requests) Requests.Add((request, body));
        return answer(request, body);
    }

    /// <summary>
    /// A string value is sent as given, and any other value is serialised to JSON first.
    /// </summary>
    public static HttpResponseMessage Json(object value, HttpStatusCode status = HttpStatusCode.OK) =>
        new(status) { Content = new StringContent(value as string ?? JsonSerializer.Serialize(value), Encoding.UTF8, "application/json") };
}

/// <summary>IToken double: the session is kept in memory (DPAPI does not run on Linux); parsing is the real Token's.</summary>
public sealed class MemoryToken : IToken
{
    private readonly Token _real = new(NullLogger<Token>.Instance);
    public string? Stored, DistributorId;
    public TimeSpan? ExpiresIn;

    public void SaveToken(string token, string? distributorId = null, TimeSpan? expiresIn = null) =>
        (Stored, DistributorId, ExpiresIn) = (token, distributorId, expiresIn ?? ExpiresIn);
    public string? LoadToken() => Stored;
    /// <summary>
    /// A distributor id is returned only for the token that is currently stored.
    /// </summary>
    public string? LoadDistributorId(string token) => token == Stored ? DistributorId : null;
    /// <summary>
    /// ExpiresIn is left as it was, and only the token and the distributor id are cleared.
    /// </summary>
    public void ClearToken() => Stored = DistributorId = null;
    /// <summary>
    /// With no token given, the stored one is checked, using the real Token's rules.
    /// </summary>
    public bool HasValidToken(string? token = null) => _real.HasValidToken(token ?? Stored);
    public DateTime? GetTokenExpiration(string? token = null) => _real.GetTokenExpiration(token ?? Stored);
    public (string Name, string Email, string ID) GetTokenClaims(string token) => _real.GetTokenClaims(token);
    public string? LoadValidToken() => HasValidToken() ? Stored : null;
    public string? DecryptOtp(string email, string encryptedKey, string code) => _real.DecryptOtp(email, encryptedKey, code);
}

/// <summary>
/// Builds JWT-shaped strings from a header and claims, with a constant third segment in place of a
/// computed signature.
/// </summary>
public static class Jwt
{
    public static string Make(string sub, string name, string email, TimeSpan? life = null)
    {
        static string B64(object o) => Base64Url(JsonSerializer.SerializeToUtf8Bytes(o));
        // exp is in Unix seconds and defaults to one hour from now, so a negative life gives an
        // already expired token.
        var exp = DateTimeOffset.UtcNow.Add(life ?? TimeSpan.FromHours(1)).ToUnixTimeSeconds();
        return $"{B64(new { alg = "HS256", typ = "JWT" })}.{B64(new { sub, exp, data = new { name, email } })}.c2ln";
    }

    /// <summary>The server's side of the one-time-code step: AES-256-GCM under PBKDF2(code, email).</summary>
    public static string EncryptForOtp(string token, string email, string code)
    {
        // The email is lower-cased before it is used as the salt, so the letter case of the
        // address does not change the key.
        var key = Rfc2898DeriveBytes.Pbkdf2(code, Encoding.UTF8.GetBytes(email.ToLowerInvariant()), 100_000, HashAlgorithmName.SHA256, 32);
        var plain = Encoding.UTF8.GetBytes(token);
        // Output layout: 12-byte nonce, then ciphertext as long as the plaintext, then a 16-byte
        // tag. A 100-byte token gives 128 bytes before Base64.
        var output = new byte[12 + plain.Length + 16];
        RandomNumberGenerator.Fill(output.AsSpan(0, 12));
        using var aes = new AesGcm(key, 16);
        aes.Encrypt(output.AsSpan(0, 12), plain, output.AsSpan(12, plain.Length), output.AsSpan(12 + plain.Length));
        return Convert.ToBase64String(output);
    }

    /// <summary>
    /// Standard Base64 converted to the URL-safe form: padding removed, '+' changed to '-' and '/'
    /// changed to '_'.
    /// </summary>
    private static string Base64Url(byte[] b) => Convert.ToBase64String(b).TrimEnd('=').Replace('+', '-').Replace('/', '_');
}
