using DrariRia.Core.Enums;
using DrariRia.Core.Implementations;
using DrariRia.Services.Implementations;
using Microsoft.Extensions.Logging.Abstractions;

namespace DrariRia.Tests;

public class AuthTests
{
    private static (AuthService Auth, MemoryToken Store, ServerHandler Server) Create(Func<HttpRequestMessage, string, HttpResponseMessage> answer)
    {
        var server = new ServerHandler(answer);
        var store = new MemoryToken();
        return (new AuthService(new WebAPIInf(new HttpClient(server)), store, NullLogger<AuthService>.Instance), store, server);
    }

    [Fact]
    public async Task Login_with_token_answer_logs_in_with_the_token_claims()
    {
        var jwt = Jwt.Make("42", "Anna", "anna@example.com");
        var (auth, store, server) = Create((_, _) => ServerHandler.Json(new { token = jwt, distributorId = "D7", supportUrl = "https://support.example" }));

        var result = await auth.LoginAsync("anna@example.com", "pw", stayLoggedIn: false);

        Assert.True(result.Success, result.ErrorCode.ToString());
        Assert.Equal(("Anna", "anna@example.com", "D7"), (result.ProfileName, result.Email, result.DistributorId));
        Assert.Equal((true, jwt, "42"), (auth.IsLoggedIn, auth.CurrentToken, auth.UserId));
        Assert.Equal((jwt, "D7", TimeSpan.FromHours(24)), (store.Stored, store.DistributorId, store.ExpiresIn));
        Assert.Contains("\"stayLoggedIn\":false", server.Requests.Single().Body);
    }

    [Fact]
    public async Task Login_with_one_time_code_fails_on_a_wrong_code_then_finishes_with_the_right_one()
    {
        var jwt = Jwt.Make("7", "Bela", "bela@example.com");
        var key = Jwt.EncryptForOtp(jwt, "bela@example.com", "123456");
        var (auth, store, _) = Create((_, _) => ServerHandler.Json(new { otpRequired = true, encryptedMFAKey = key }));

        var first = await auth.LoginAsync("bela@example.com", "pw", stayLoggedIn: true);
        Assert.True(first.IsOtpRequired);
        Assert.False(first.Success);
        Assert.DoesNotContain("ContinueWithOtp", System.Text.Json.JsonSerializer.Serialize(first));

        var wrong = first.ContinueWithOtp!("654321");
        Assert.Equal(AuthError.InvalidCredentials, wrong.ErrorCode);
        Assert.False(auth.IsLoggedIn);

        var right = first.ContinueWithOtp!("123456");
        Assert.True(right.Success);
        Assert.Equal(("Bela", "7", jwt), (right.ProfileName, auth.UserId, store.Stored));
        Assert.Equal(TimeSpan.FromDays(3650), store.ExpiresIn);
    }

    [Theory]
    [InlineData("{\"error\":\"invalid_credentials\"}", AuthError.InvalidCredentials)]
    [InlineData("{\"token\":\"\"}", AuthError.InvalidResponse)]
    [InlineData("{\"token\":\"not-a-jwt\"}", AuthError.InvalidToken)]
    [InlineData("<html>", AuthError.InvalidResponse)]
    public async Task Login_refuses_error_answers_and_bad_tokens(string answer, AuthError expected)
    {
        var (auth, store, _) = Create((_, _) => ServerHandler.Json(answer));
        var result = await auth.LoginAsync("a@b.c", "pw", false);
        Assert.Equal(expected, result.ErrorCode);
        Assert.Null(store.Stored);
    }

    [Fact]
    public async Task Auto_login_keeps_the_refreshed_token()
    {
        var old = Jwt.Make("5", "Cecil", "c@example.com");
        var fresh = Jwt.Make("5", "Cecil", "c@example.com", TimeSpan.FromHours(2));
        var (auth, store, _) = Create((_, _) => ServerHandler.Json(new { valid = true, token = fresh, distributorId = "D1" }));
        store.SaveToken(old);

        var result = await auth.TryAutoLoginAsync();

        Assert.True(result.Success);
        Assert.Equal((fresh, fresh), (auth.CurrentToken, store.Stored));
        Assert.Equal(UsageIdentityState.Online, auth.GetIdentitySnapshot()!.IdentityState);
    }
}
