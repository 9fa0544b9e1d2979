using System.Runtime.InteropServices;
using System.Threading.Tasks;
using DrariRia.Core.Enums;
using DrariRia.Core.Models.Requests;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.UI.Bridges;

/// <summary>
/// Log in (with the one-time-code step), log out, auto-login and the current state over
/// <see cref="IAuthService"/>. Every method returns an <see cref="AuthResult"/> JSON (or the
/// state) and never throws.
/// </summary>
[ComVisible(true)]
public sealed class AuthBridge
{
    private readonly IAuthService _authService;
    private readonly ILogger<AuthBridge> _logger;
    private AuthResult? _pendingOtp;

    public AuthBridge(IAuthService authService, ILogger<AuthBridge> logger)
    {
        _authService = authService;
        _logger = logger;
    }

    /// <summary><c>{Email, Password, StayLoggedIn}</c>; when the result has <c>isOtpRequired</c>, finish with <see cref="SubmitOtp"/>.</summary>
    public async Task<string> Login(string json)
    {
        try
        {
            var (request, error) = BridgeHelper.TryDeserialize<LoginRequest>(json);
            if (error is not null || request is null)
            {
                _logger.LogWarning("Invalid login request JSON: {Error}", error);
                return BridgeHelper.Serialize(AuthResult.Fail(AuthError.InvalidRequest));
            }

            var result = await _authService.LoginAsync(request.Email, request.Password, request.StayLoggedIn);
            _pendingOtp = result.IsOtpRequired ? result : null;
            return BridgeHelper.Serialize(result);
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in AuthBridge.Login");
            return BridgeHelper.Serialize(AuthResult.Fail(AuthError.Unknown));
        }
    }

    /// <summary>The one-time code for the pending login; a wrong code may be retried.</summary>
    public string SubmitOtp(string code)
    {
        try
        {
            var pending = _pendingOtp;
            if (pending?.ContinueWithOtp is null || string.IsNullOrWhiteSpace(code))
                return BridgeHelper.Serialize(AuthResult.Fail(AuthError.InvalidRequest));

            var result = pending.ContinueWithOtp(code);
            if (result.Success)
                _pendingOtp = null;
            return BridgeHelper.Serialize(result);
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in AuthBridge.SubmitOtp");
            return BridgeHelper.Serialize(AuthResult.Fail(AuthError.Unknown));
        }
    }

    public async Task<string> TryAutoLogin()
    {
        try
        {
            return BridgeHelper.Serialize(await _authService.TryAutoLoginAsync());
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in AuthBridge.TryAutoLogin");
            return BridgeHelper.Serialize(AuthResult.Fail(AuthError.Unknown));
        }
    }

    public string Logout()
    {
        try
        {
            _pendingOtp = null;
            return BridgeHelper.Serialize(_authService.Logout());
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in AuthBridge.Logout");
            return BridgeHelper.Serialize(AuthResult.Fail(AuthError.Unknown));
        }
    }

    /// <summary>The current state, for a page reload without a network call.</summary>
    public string GetAuthState()
    {
        return BridgeHelper.Serialize(new
        {
            isLoggedIn = _authService.IsLoggedIn,
            profileName = _authService.ProfileName,
            email = _authService.Email
        });
    }
}
