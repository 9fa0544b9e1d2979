/*
 * Tests the login bridge end to end. Each test builds a fresh Launcher, sets Answer to script what
 * the fake server returns for every HTTP request, calls AuthBridge methods, parses their JSON
 * string results with Launcher.Json, and checks them against IAuthService state and the in-memory
 * token store. The cases are a direct token login followed by logout, the one-time-code flow,
 * refused answers and inputs, and auto-login with a refreshed token, including a logout that
 * happens while the server is validating.
 */
using DrariRia.UI.Bridges;
using DrariRia.Services.Interfaces;
using static DrariRia.Tests.Launcher;

namespace DrariRia.Tests;

public class AuthTests
{
    [Fact]
    public async Task Login_with_token_answer_logs_in_with_the_token_claims_and_logout_clears_it()
    {
        using var launcher = new Launcher();
        var jwt = Jwt.Make("42", "Anna", "anna@example.com");
        // Every request gets this same body whatever its path, so the single-request check below
        // also shows that login makes exactly one call.
        launcher.Answer = (_, _) => ServerHandler.Json(new { token = jwt, distributorId = "D7", supportUrl = "https://support.example" });
        var auth = launcher.Get<AuthBridge>();

        var result = Json(await auth.Login("{\"email\":\"anna@example.com\",\"password\":\"pw\",\"stayLoggedIn\":false}"));

        Assert.True(result.GetProperty("success").GetBoolean(), result.ToString());
        Assert.Equal(("Anna", "anna@example.com", "D7"), (result.GetProperty("profileName").GetString(), result.GetProperty("email").GetString(), result.GetProperty("distributorId").GetString()));
        // The user id "42" is not in the server's answer; it can only come from the claims inside
        // the token that Jwt.Make built.
        Assert.Equal((jwt, "42"), (launcher.Get<IAuthService>().CurrentToken, launcher.Get<IAuthService>().UserId));
        // With stayLoggedIn false the token is kept for 24 hours; the one-time-code test expects
        // 3650 days when StayLoggedIn is true.
        Assert.Equal((jwt, "D7", TimeSpan.FromHours(24)), (launcher.Token.Stored, launcher.Token.DistributorId, launcher.Token.ExpiresIn));
        // Single() also asserts that exactly one request went out, and that its body carries the
        // stay-logged-in flag.
        Assert.Contains("\"stayLoggedIn\":false", launcher.Server.Requests.Single().Body);
        Assert.True(Json(auth.GetAuthState()).GetProperty("isLoggedIn").GetBoolean());

        // Logout must clear both the session and the stored token.
        Assert.True(Json(auth.Logout()).GetProperty("success").GetBoolean());
        Assert.False(Json(auth.GetAuthState()).GetProperty("isLoggedIn").GetBoolean());
        Assert.Null(launcher.Token.Stored);
    }

    [Fact]
    public async Task Login_with_one_time_code_fails_on_a_wrong_code_then_finishes_with_the_right_one()
    {
        using var launcher = new Launcher();
        var jwt = Jwt.Make("7", "Bela", "bela@example.com");
        var key = Jwt.EncryptForOtp(jwt, "bela@example.com", "123456");
        // The key is made from the token, the lower-case address and the code "123456", so only
        // that code recovers the token.
        launcher.Answer = (_, _) => ServerHandler.Json(new { otpRequired = true, encryptedMFAKey = key });
        var auth = launcher.Get<AuthBridge>();

        // PascalCase names and a mixed-case address are used here. Because the key was built from
        // the lower-case address, the later success with the right code shows that this form is
        // accepted.
        var first = Json(await auth.Login("{\"Email\":\"Bela@example.com\",\"Password\":\"pw\",\"StayLoggedIn\":true}"));
        Assert.True(first.GetProperty("isOtpRequired").GetBoolean());
        Assert.False(first.GetProperty("success").GetBoolean());
        // The property must be absent, not merely false.
        Assert.False(first.TryGetProperty("continueWithOtp", out _));

        // A wrong code is refused without logging in, and the pending login survives for the next
        // try.
        Assert.Equal("InvalidCredentials", Json(auth.SubmitOtp("654321")).GetProperty("errorCode").GetString());
        Assert.False(launcher.Get<IAuthService>().IsLoggedIn);

        var right = Json(auth.SubmitOtp("123456"));
        Assert.True(right.GetProperty("success").GetBoolean());
        Assert.Equal(("Bela", "7", jwt), (right.GetProperty("profileName").GetString(), launcher.Get<IAuthService>().UserId, launcher.Token.Stored));
        Assert.Equal(TimeSpan.FromDays(3650), launcher.Token.ExpiresIn);
        // The code has already been used, so no pending login is left and a repeat submit gets
        // InvalidRequest.
        Assert.Equal("InvalidRequest", Json(auth.SubmitOtp("123456")).GetProperty("errorCode").GetString());
    }

    /// <summary>
    /// Each row is the server body, the email typed and the expected errorCode. An empty token and
    /// a non-JSON body both give InvalidResponse, while a token that is not a JWT gives
    /// InvalidToken.
    /// </summary>
    [Theory]
    [InlineData("{\"error\":\"invalid_credentials\"}", "a@b.c", "InvalidCredentials")]
    [InlineData("{\"token\":\"\"}", "a@b.c", "InvalidResponse")]
    [InlineData("{\"token\":\"not-a-jwt\"}", "a@b.c", "InvalidToken")]
    [InlineData("<html>", "a@b.c", "InvalidResponse")]
    [InlineData("{}", "not-an-email", "InvalidEmailFormat")]
    [InlineData("{}", "", "EmptyCredentials")]
    public async Task Login_refuses_error_answers_bad_tokens_and_bad_credentials(string answer, string email, string expected)
    {
        using var launcher = new Launcher();
        // Here ServerHandler.Json takes the raw body string, not an object to serialise.
        launcher.Answer = (_, _) => ServerHandler.Json(answer);
        // The email is spliced into hand-written JSON without escaping, so the rows use only
        // values that need none.
        var result = Json(await launcher.Get<AuthBridge>().Login($"{{\"email\":\"{email}\",\"password\":\"pw\"}}"));
        Assert.Equal(expected, result.GetProperty("errorCode").GetString());
        // No refused case may leave a token stored.
        Assert.Null(launcher.Token.Stored);
    }

    [Fact]
    public async Task Auto_login_restores_the_session_and_keeps_a_refreshed_token()
    {
        using var launcher = new Launcher();
        var old = Jwt.Make("5", "Cecil", "c@example.com");
        // The lifetime argument makes the fresh token differ from the old one, so the checks below
        // can tell which token was kept.
        var fresh = Jwt.Make("5", "Cecil", "c@example.com", TimeSpan.FromHours(2));
        launcher.Answer = (_, _) => ServerHandler.Json(new { valid = true, token = fresh, distributorId = "D1" });
        // The saved old token is the session that auto-login starts from; the server's answer
        // replaces it with the fresh one.
        launcher.Token.SaveToken(old);
        var auth = launcher.Get<IAuthService>();

        var result = Json(await launcher.Get<AuthBridge>().TryAutoLogin());

        Assert.True(result.GetProperty("success").GetBoolean());
        // Both the live session and the store must hold the refreshed token, not the saved one.
        Assert.Equal((fresh, fresh), (auth.CurrentToken, launcher.Token.Stored));
        // The ! asserts that a snapshot exists; after the server has validated the session, the
        // identity is expected to be Online.
        Assert.Equal(DrariRia.Core.Enums.UsageIdentityState.Online, auth.GetIdentitySnapshot()!.IdentityState);

        using var loggedOut = new Launcher(); // the user logs out while the server validates the session
        loggedOut.Token.SaveToken(old);
        // Logout runs inside the validation request. Although the server answers valid with a new
        // token, auto-login must then report failure and leave nothing stored.
        loggedOut.Answer = (_, _) => { loggedOut.Get<IAuthService>().Logout(); return ServerHandler.Json(new { valid = true, token = fresh }); };
        Assert.False(Json(await loggedOut.Get<AuthBridge>().TryAutoLogin()).GetProperty("success").GetBoolean());
        Assert.Null(loggedOut.Token.Stored);
    }
}
