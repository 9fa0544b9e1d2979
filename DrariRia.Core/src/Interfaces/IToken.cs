/*
 * Token storage and inspection: save with an optional distributor and lifetime, load, clear,
 * validity and expiry checks, claim reading, and decryption of a code.
 */
namespace DrariRia.Core.Interfaces;

public interface IToken
{
    void SaveToken(string token, string distributorId = null, TimeSpan? expiresIn = null);
    string LoadToken();
    string LoadDistributorId(string token);
    void ClearToken();
    bool HasValidToken(string token = null);
    DateTime? GetTokenExpiration(string token = null);
    (string Name, string Email, string ID) GetTokenClaims(string token);
    string DecryptOtp(string email, string encryptedKey, string code);
    string LoadValidToken();
}
