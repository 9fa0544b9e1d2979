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

    public void SaveToken(string token, string? distributorId = null)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(token);
        Directory.CreateDirectory(AppPaths.LocalFolder);
        var json = JsonSerializer.SerializeToUtf8Bytes(new StoredSession(token, distributorId));
        var encrypted = ProtectedData.Protect(json, null, DataProtectionScope.CurrentUser);
        File.WriteAllBytes(AppPaths.SessionFile, encrypted);
    }

    public string? LoadToken() => LoadSession()?.Token;
    public string? LoadDistributorId(string token)
    {
        var session = LoadSession();
        return session?.Token == token ? session.DistributorId : null;
    }
    private static StoredSession? LoadSession()
    {
        if (!File.Exists(AppPaths.SessionFile)) return null;
        var encrypted = File.ReadAllBytes(AppPaths.SessionFile);
        var decrypted = ProtectedData.Unprotect(encrypted, null, DataProtectionScope.CurrentUser);
        var content = System.Text.Encoding.UTF8.GetString(decrypted);
        if (!content.StartsWith('{'))
            return new StoredSession(content);
        return JsonSerializer.Deserialize<StoredSession>(content);
    }

    private sealed record StoredSession(string Token, string? DistributorId = null);


    public string? LoadValidToken()
    {
        var token = LoadToken();
        if (string.IsNullOrEmpty(token)) return null;
        try
        {
            var handler = new System.IdentityModel.Tokens.Jwt.JwtSecurityTokenHandler();
            var jwt = handler.ReadJwtToken(token);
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
    public bool HasValidToken()
    {
        var expiration = GetTokenExpiration();
        return expiration.HasValue && expiration.Value > DateTime.UtcNow;
    }

    public DateTime? GetTokenExpiration()
    {
        var token = LoadToken();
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

            return (name!, email!, id!);
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to read token claims");
            return (null!, null!, null!);
        }
    }
}
