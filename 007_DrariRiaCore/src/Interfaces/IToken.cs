namespace DrariRia.Core.Interfaces;

public interface IToken
{
    void SaveToken(string token, string distributorId = null);
    string LoadToken();
    string LoadDistributorId(string token);
    void ClearToken();
    bool HasValidToken();
    DateTime? GetTokenExpiration();
    (string email, string distributorId, string name) GetTokenClaims(string token);
    string LoadValidToken();
}
