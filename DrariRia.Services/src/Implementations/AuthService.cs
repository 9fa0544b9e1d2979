/*
 * Manages one user's sign-in session. It covers password login with an optional one-time-code
 * step, automatic login from a stored token, logout, and requesting a short auth code for the
 * signed-in user. Both login paths end in SetLoggedIn, which writes the cached profile fields and
 * identity snapshot under _stateLock and raises AuthenticationChanged; ClearState resets them and
 * bumps _authStateRevision. Auto-login captures the revision before it awaits the server and
 * checks it before every write to storage or cached state, so a logout made meanwhile is not
 * overwritten. Token storage, decryption and claim reading go through IToken, and HTTP posts go
 * through IWebAPIInf.
 */
using DrariRia.Core.Enums;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;
using System.Security.Cryptography;
using System.Text.Json;

namespace DrariRia.Services.Implementations;

public sealed partial class AuthService : IAuthService
{
    /// <summary>
    /// Posted to by LoginAsync, ValidateTokenWithServerAsync and CreateAuthCodeAsync respectively.
    /// </summary>
    private const string LoginApiUrl = "https://portal.example/api/v2/auth/login";
    private const string ValidateTokenApiUrl = "https://portal.example/api/v2/auth/validate-token";
    private const string CreateAuthCodeApiUrl = "https://portal.example/api/v2/auth/create-code";

    private readonly IWebAPIInf _webApi;
    /// <summary>
    /// Owns the persisted token and distributor ID; every save or clear made here runs inside
    /// _stateLock so it can be tied to a revision check.
    /// </summary>
    private readonly IToken _tokenManager;
    private readonly ILogger<AuthService> _logger;

    /// <summary>
    /// Cached session fields, read and written only under _stateLock; SetLoggedIn fills them and
    /// ClearState nulls them.
    /// </summary>
    private bool _isLoggedIn;
    private string? _currentToken;
    private string? _profileName;
    private string? _email;
    private string? _userId;
    private string? _supportUrl;
    private string? _distributorId;
    /// <summary>
    /// Set by the first TryAutoLoginAsync call, so only that call raises InitialAutoLoginCompleted.
    /// </summary>
    private bool _initialAutoLoginStarted;

    // Monotonic revision bumped on logout so a pending auto-login response
    // can detect that the user's state changed while it was in flight and avoid clobbering the
    // newer state with a stale token load.
    private int _authStateRevision;

    /// <summary>
    /// Raised after SetLoggedIn or ClearState has released the lock, never while it is held.
    /// </summary>
    public event Action? AuthenticationChanged;

    /// <summary>
    /// Raised at most once, when the first auto-login attempt finishes, with the identity it
    /// settled on.
    /// </summary>
    public event Action<UsageIdentitySnapshot>? InitialAutoLoginCompleted;

    private readonly Lock _stateLock = new();

    /// <summary>
    /// Stays Pending until a login, logout or auto-login replaces it; TryAutoLoginAsync uses
    /// Pending to know the snapshot was never settled.
    /// </summary>
    private UsageIdentitySnapshot _identitySnapshot = new UsageIdentitySnapshot(UsageIdentityState.Pending, null);

    public AuthService(
        IWebAPIInf webApi,
        IToken tokenManager,
        ILogger<AuthService> logger)
    {
        _webApi = webApi;
        _tokenManager = tokenManager;
        _logger = logger;
    }

    /// <summary>
    /// Each getter reads under the lock, so it sees a value from a finished state change; reading
    /// several properties in a row can still span two changes.
    /// </summary>
    public bool IsLoggedIn
    {
        get
        {
            lock (_stateLock)
            {
                return _isLoggedIn;
            }
        }
    }

    public string? CurrentToken
    {
        get
        {
            lock (_stateLock)
            {
                return _currentToken;
            }
        }
    }

    public string? ProfileName
    {
        get
        {
            lock (_stateLock)
            {
                return _profileName;
            }
        }
    }

    public string? Email
    {
        get
        {
            lock (_stateLock)
            {
                return _email;
            }
        }
    }

    public string? UserId
    {
        get
        {
            lock (_stateLock)
            {
                return _userId;
            }
        }
    }

    /// <summary>
    /// Returns the snapshot as one value, so state and user ID always come from the same update.
    /// </summary>
    public UsageIdentitySnapshot GetIdentitySnapshot()
    {
        lock (_stateLock)
        {
            return _identitySnapshot;
        }
    }

    /// <summary>
    /// Checks input locally, posts the credentials, then branches on the reply: an "error" field is
    /// mapped to an AuthError, otpRequired yields a continuation that finishes login once a code is
    /// supplied, and otherwise the token goes straight to CompleteLogin. Network, parse and
    /// unexpected failures come back as Fail results, not exceptions.
    /// </summary>
    public async Task<AuthResult> LoginAsync(string email, string password, bool stayLoggedIn)
    {
        _logger.LogInformation("Login attempt for user: {Email}, stayLoggedIn: {StayLoggedIn}", email, stayLoggedIn);

        // The password is checked with IsNullOrEmpty, so an all-space password is sent on while a
        // whitespace-only email is rejected.
        if (string.IsNullOrWhiteSpace(email) || string.IsNullOrEmpty(password))
            return AuthResult.Fail(AuthError.EmptyCredentials);
        if (!EmailRegex().IsMatch(email))
            return AuthResult.Fail(AuthError.InvalidEmailFormat);

        var payload = new
        {
            email,
            password,
            stayLoggedIn,
            getDistributorId = true
        };

        string? responseBody = null;
        try
        {
            // Any exception from the post, whatever its type, is reported as NetworkError.
            responseBody = await _webApi.PostAsync(LoginApiUrl, payload);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Login failed: {ErrorCode} - Connection failed", AuthError.NetworkError);
            return AuthResult.Fail(AuthError.NetworkError);
        }

        // A null body is kept apart from an unparseable one: both give InvalidResponse but log
        // different causes.
        if (responseBody == null)
        {
            _logger.LogError("Login failed: {ErrorCode} - No response from server", AuthError.InvalidResponse);
            return AuthResult.Fail(AuthError.InvalidResponse);
        }

        try
        {
            using var doc = JsonDocument.Parse(responseBody);
            var response = doc.RootElement;

            // The error field is checked first, so a reply carrying both an error and a token
            // still fails.
            if (response.TryGetProperty("error", out var errorEl))
            {
                string? serverError = errorEl.GetString();
                _logger.LogDebug("Server returned error code: {ServerError}", serverError);

                AuthResult result = MapServerError(serverError);
                _logger.LogWarning("Login failed: {ErrorCode} - {Error}", result.ErrorCode, serverError);

                return result;
            }

            // If otpRequired is present but not a boolean, GetBoolean throws
            // InvalidOperationException, which the last catch turns into ServerError.
            if (response.TryGetProperty("otpRequired", out var otpRequiredEl) &&
                otpRequiredEl.GetBoolean())
            {
                _logger.LogInformation("Login requires OTP verification");

                if (response.TryGetProperty("encryptedMFAKey", out var encryptedKeyEl))
                {
                    string? encryptedKey = encryptedKeyEl.GetString();

                    // Both values are copied out now because the JsonDocument is disposed when
                    // this method returns, and the continuation below runs later.
                    string? otpSupportUrl = GetSupportUrl(response), otpDistributorId = GetDistributorId(response);
                    // The continuation decrypts the token from the key with the email and the
                    // user's code. A code that yields no token fails with InvalidCredentials
                    // rather than InvalidResponse. It runs outside this try block, so exceptions
                    // from DecryptOtp reach whoever invokes it.
                    return AuthResult.OtpRequired(
                        encryptedKey,
                        onContinue: code => CompleteLogin(_tokenManager.DecryptOtp(email, encryptedKey!, code), stayLoggedIn, otpSupportUrl, otpDistributorId, AuthError.InvalidCredentials)
                    );
                }

                // An OTP demand without a key cannot be completed, so it is reported as
                // InvalidToken.
                _logger.LogError("Login failed: {ErrorCode} - encryptedMFAKey missing", AuthError.InvalidToken);
                return AuthResult.Fail(AuthError.InvalidToken);
            }

            // A missing token becomes null, which CompleteLogin reports as InvalidResponse.
            string? token = response.TryGetProperty("token", out var tokenEl)
                ? tokenEl.GetString()
                : null;

            return CompleteLogin(token, stayLoggedIn, GetSupportUrl(response), GetDistributorId(response), AuthError.InvalidResponse);
        }
        catch (JsonException jEx)
        {
            _logger.LogError(jEx, "Login failed: {ErrorCode} - JSON parse error", AuthError.InvalidResponse);
            return AuthResult.Fail(AuthError.InvalidResponse);
        }
        catch (KeyNotFoundException kEx)
        {
            // Catches a KeyNotFoundException raised anywhere in the block above, including inside
            // CompleteLogin.
            _logger.LogError(kEx, "Login failed: {ErrorCode} - Required data missing", AuthError.InvalidToken);
            return AuthResult.Fail(AuthError.InvalidToken);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Login failed: {ErrorCode} - Unexpected error", AuthError.ServerError);
            return AuthResult.Fail(AuthError.ServerError);
        }
    }

    /// <summary>
    /// Finishes a login once the session token is known (server answer or one-time-code step).
    /// </summary>
    private AuthResult CompleteLogin(string? token, bool stayLoggedIn, string? supportUrl, string? distributorId, AuthError missingTokenError)
    {
        // A whitespace-only token counts as missing; the caller picks the error code so the
        // password path and the OTP path can report it differently.
        if (string.IsNullOrWhiteSpace(token))
        {
            _logger.LogError("Login failed: {ErrorCode} - Token missing in response", missingTokenError);
            return AuthResult.Fail(missingTokenError);
        }

        // The token is checked before anything is saved, so an unusable token never reaches
        // storage or the cached state.
        if (!_tokenManager.HasValidToken(token))
        {
            _logger.LogError("Login failed: {ErrorCode} - Invalid token structure", AuthError.InvalidToken);
            return AuthResult.Fail(AuthError.InvalidToken);
        }

        // 365 * 10 gives 3650 days for a persistent session; otherwise the stored token expires
        // after 24 hours.
        var expiresIn = stayLoggedIn
            ? TimeSpan.FromDays(365 * 10)
            : TimeSpan.FromHours(24);

        // Saving under the lock keeps it from interleaving with the revision-checked saves and
        // clears made by auto-login.
        lock (_stateLock)
        {
            _tokenManager.SaveToken(token, distributorId, expiresIn);
        }

        // Here the name, email and user ID come only from the token's claims, unlike auto-login,
        // which prefers the server's fields.
        var (jwtName, jwtEmail, jwtUserId) = _tokenManager.GetTokenClaims(token);

        _logger.LogDebug("Login response received: token={HasToken}, email={Email}, profileName={Name}, distributorId={DistributorId}",
            !string.IsNullOrEmpty(token), jwtEmail, jwtName, distributorId);

        if (jwtName is not null)
            _logger.LogDebug("Used JWT claims as fallback - Name: {Name}, Email: {Email}", jwtName, jwtEmail);

        // With no expected revision the update always applies, and the identity state takes its
        // Online default.
        SetLoggedIn(
            token,
            jwtName!,
            jwtEmail!,
            jwtUserId!,
            supportUrl,
            distributorId,
            expectedRevision: null); // login is initiated explicitly, not in response to token load

        _logger.LogInformation("Login successful for user: {Email}", jwtEmail);
        return AuthResult.Ok(jwtName!, jwtEmail!, supportUrl, distributorId);
    }

    /// <summary>
    /// Yields null when the field is missing or not a JSON string; for example "supportUrl": 5
    /// gives null instead of letting GetString throw.
    /// </summary>
    private static string? GetSupportUrl(JsonElement response)
    {
        return response.TryGetProperty("supportUrl", out var supportUrlElement) &&
               supportUrlElement.ValueKind == JsonValueKind.String
            ? supportUrlElement.GetString()
            : null;
    }

    /// <summary>
    /// Same rule as GetSupportUrl: only a JSON string value is returned.
    /// </summary>
    private static string? GetDistributorId(JsonElement response)
    {
        return response.TryGetProperty("distributorId", out var distributorIdElement) &&
               distributorIdElement.ValueKind == JsonValueKind.String
            ? distributorIdElement.GetString()
            : null;
    }

    /// <summary>
    /// Runs a real token check only while the revision is still 0. After that it reconciles with
    /// any logout that happened during the await, settles the identity snapshot when nobody is
    /// logged in, and notifies subscribers on the first call.
    /// </summary>
    public async Task<AuthResult> TryAutoLoginAsync()
    {
        bool isInitialAttempt;
        int revision;
        AuthResult result;

        lock (_stateLock)
        {
            isInitialAttempt = !_initialAutoLoginStarted;
            _initialAutoLoginStarted = true;
            // Captured under the lock so every later step can tell whether a logout has happened
            // since.
            revision = _authStateRevision;
        }

        // Stays Unknown if the core step throws.
        var identity = new UsageIdentitySnapshot(UsageIdentityState.Unknown, null);

        try
        {
            // Revision 0 means no logout has happened since construction. After one logout
            // (revision 1), the stored token is not read again, and the result only mirrors the
            // in-memory login.
            if (revision == 0)
            {
                (result, identity) = await TryAutoLoginCoreAsync(revision);
            }
            else
            {
                lock (_stateLock)
                {
                    result = _isLoggedIn
                        ? AuthResult.Ok(_profileName, _email, _supportUrl, _distributorId)
                        : AuthResult.Fail(AuthError.NoStoredSession);
                }
            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected auto-login failure");
            result = AuthResult.Fail(AuthError.Unknown);
        }

        lock (_stateLock)
        {
            // A logout landed during the await, so the computed result is discarded and replaced
            // by whatever the state is now.
            if (_authStateRevision != revision)
            {
                identity = new UsageIdentitySnapshot(UsageIdentityState.Unknown, null);
                result = _isLoggedIn
                    ? AuthResult.Ok(_profileName, _email, _supportUrl, _distributorId)
                    : AuthResult.Fail(AuthError.NoStoredSession);
            }

            // When logged in, SetLoggedIn has already written the snapshot, so only the
            // not-logged-in case is settled here.
            if (!_isLoggedIn)
            {
                // Overwrites the snapshot only for an undisturbed first-generation run, or when
                // nothing has settled it yet.
                if ((_authStateRevision == revision && revision == 0) ||
                    _identitySnapshot.IdentityState == UsageIdentityState.Pending)
                {
                    _identitySnapshot = identity;
                }
            }
        }

        if (isInitialAttempt)
        {
            // Invoked outside the lock. When the revision changed, identity is the Unknown
            // snapshot set above.
            NotifyInitialAutoLoginCompleted(identity);
        }

        return result;
    }

    private void NotifyInitialAutoLoginCompleted(UsageIdentitySnapshot identity)
    {
        // Copying the delegate first means a subscriber removed between the null check and the
        // loop cannot cause a null call.
        var handlers = InitialAutoLoginCompleted;
        if (handlers is null)
        {
            return;
        }

        // Each handler is called on its own, so one that throws is logged and the rest still run.
        foreach (var handler in handlers.GetInvocationList().Cast<Action<UsageIdentitySnapshot>>())
        {
            try
            {
                handler(identity);
            }
            catch (Exception)
            {
                _logger.LogWarning("Initial auto-login completion subscriber failed");
            }
        }
    }

    /// <summary>
    /// Loads and decrypts the stored token, checks it locally, asks the server, then commits under
    /// a revision check. It returns the result together with the identity to report: Anonymous when
    /// there is surely no session, Unknown when the outcome could not be determined.
    /// </summary>
    private async Task<(AuthResult Result, UsageIdentitySnapshot Identity)> TryAutoLoginCoreAsync(int revision)
    {
        string? token;
        try
        {
            string? storedToken = _tokenManager.LoadToken();

            if (string.IsNullOrEmpty(storedToken))
            {
                _logger.LogDebug("Auto-login skipped: {ErrorCode} - No stored session", AuthError.NoStoredSession);
                // No stored token means there is surely no user, hence Anonymous rather than
                // Unknown.
                return (AuthResult.Fail(AuthError.NoStoredSession), new UsageIdentitySnapshot(UsageIdentityState.Anonymous, null));
            }

            // The parameterless HasValidToken checks the stored token, unlike the overload
            // CompleteLogin calls.
            token = _tokenManager.HasValidToken() ? storedToken : null;

            if (token == null)
            {
                _logger.LogInformation("Auto-login failed: {ErrorCode} - Stored token expired", AuthError.SessionExpired);

                // The revision check inside skips the clear if a logout or a new login has
                // happened meanwhile.
                ClearTokenSafely(expectedRevision: revision);

                return (AuthResult.Fail(AuthError.SessionExpired), new UsageIdentitySnapshot(UsageIdentityState.Anonymous, null));
            }
        }
        catch (CryptographicException cEx)
        {
            // Undecryptable storage is cleared and reported as Unknown, since nothing can be said
            // about the user.
            _logger.LogWarning(cEx, "Auto-login failed: {ErrorCode} - Token corrupted, clearing", AuthError.EncryptionError);

            ClearTokenSafely(expectedRevision: revision);

            return (AuthResult.Fail(AuthError.EncryptionError), new UsageIdentitySnapshot(UsageIdentityState.Unknown, null));
        }
        catch (IOException ioEx)
        {
            // Unlike the other failures here, a read error leaves the stored token in place.
            _logger.LogError(ioEx, "Auto-login failed: {ErrorCode} - Failed to read token file", AuthError.StorageReadError);
            return (AuthResult.Fail(AuthError.StorageReadError), new UsageIdentitySnapshot(UsageIdentityState.Unknown, null));
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Auto-login failed: {ErrorCode} - Unexpected error loading token", AuthError.Unknown);

            ClearTokenSafely(expectedRevision: revision);

            return (AuthResult.Fail(AuthError.Unknown), new UsageIdentitySnapshot(UsageIdentityState.Unknown, null));
        }

        var (isValid, jwtName, jwtEmail, jwtUserId, identityState, supportUrl, distributorId, freshToken) =
            await ValidateTokenWithServerAsync(token, revision);
        // A non-empty token from the server replaces the stored one for the rest of this method.
        token = string.IsNullOrEmpty(freshToken) ? token : freshToken;

        // Any invalid result clears the stored token, including one caused by an unreachable
        // server; the identity is Anonymous for an explicit rejection and Unknown otherwise.
        if (!isValid)
        {
            _logger.LogWarning("Auto-login failed - Server rejected token");

            ClearTokenSafely(expectedRevision: revision);

            return (AuthResult.Fail(AuthError.SessionExpired), new UsageIdentitySnapshot(identityState, null));
        }

        try
        {
            lock (_stateLock)
            {
                // Skipped entirely if a logout happened during validation, so nothing is read for
                // or written to a session that no longer exists.
                if (_authStateRevision == revision)
                {
                    if (identityState == UsageIdentityState.Offline)
                    {
                        // Offline means the server accepted the token without issuing a new one
                        // and sent no distributor ID, so the saved one is used.
                        distributorId = _tokenManager.LoadDistributorId(token);
                    }
                    else if (identityState == UsageIdentityState.Online && _tokenManager.LoadToken() == token)
                    {
                        _tokenManager.SaveToken(token, distributorId);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // A failure here only loses the distributor ID refresh; login goes on with the value
            // already in hand.
            _logger.LogWarning(ex, "Failed to read or refresh saved session distributor ID");
        }

        // Use JWT claims for Name, Email, UserId as fallback if the server didn't return them
        if (jwtName == null || jwtEmail == null || jwtUserId == null)
        {
            // Only the null fields are filled, so values from the server win over claims.
            var (jwtN, jwtE, jwtId) = _tokenManager.GetTokenClaims(token);
            jwtName ??= jwtN;
            jwtEmail ??= jwtE;
            jwtUserId ??= jwtId;
            _logger.LogDebug("Used JWT claims as fallback — Name: {HasName}, Email: {HasEmail}, UserId: {HasUserId}",
                jwtName != null, jwtEmail != null, jwtUserId != null);
        }

        // A blank user ID, or one over 128 characters, turns this into Unknown with no ID.
        var identity = CreateIdentitySnapshot(identityState, jwtUserId);

        // Returns false when the revision moved. TryAutoLoginAsync then replaces this result
        // anyway with the current state.
        if (!SetLoggedIn(token, jwtName!, jwtEmail!, jwtUserId!, supportUrl, distributorId, identityState, expectedRevision: revision))
        {
            return (AuthResult.Fail(AuthError.NoStoredSession), new UsageIdentitySnapshot(UsageIdentityState.Unknown, null));
        }

        _logger.LogInformation("Auto-login successful");
        return (AuthResult.Ok(jwtName!, jwtEmail!, supportUrl, distributorId), identity);
    }

    /// <summary>
    /// Returns IsValid false with Unknown when no answer could be read, or Anonymous when the
    /// server answered with a rejection.
    /// </summary>
    private async Task<(bool IsValid, string? Name, string? Email, string? UserId, UsageIdentityState IdentityState, string? SupportUrl, string? DistributorId, string? FreshToken)>
        ValidateTokenWithServerAsync(string token, int revision)
    {
        try
        {
            var validationPayload = new { token };
            var responseJson = await _webApi.PostAsync(ValidateTokenApiUrl, validationPayload);

            if (string.IsNullOrWhiteSpace(responseJson))
            {
                return (false, null, null, null, UsageIdentityState.Unknown, null, null, null);
            }

            using var doc = JsonDocument.Parse(responseJson);
            var response = doc.RootElement;

            // Any "error" property counts as a rejection, whatever its value.
            if (response.TryGetProperty("error", out _))
            {
                return (false, null, null, null, UsageIdentityState.Anonymous, null, null, null);
            }

            // A missing "valid" field counts as valid; only an explicit false rejects.
            if (response.TryGetProperty("valid", out var validEl) && !validEl.GetBoolean())
            {
                return (false, null, null, null, UsageIdentityState.Anonymous, null, null, null);
            }

            // Response contains "token" key (empty = still valid, non-empty = refreshed token)
            string? freshToken = response.TryGetProperty("token", out var tokenEl)
                ? tokenEl.GetString()
                : null;

            // GetString throws on a non-string value, for example a numeric userId. The last catch
            // turns that into an invalid Unknown result, and the caller then clears the token.
            string? name = response.TryGetProperty("name", out var nameEl) ? nameEl.GetString() : null;
            string? email = response.TryGetProperty("email", out var emailEl) ? emailEl.GetString() : null;
            string? userId = response.TryGetProperty("userId", out var userIdEl) ? userIdEl.GetString() : null;

            string? distributorId = null;
            UsageIdentityState identityState;

            // Token refresh: save refreshed token, update distributorId from server response
            if (!string.IsNullOrEmpty(freshToken))
            {
                // The distributor ID is taken from the server only when it also issued a new
                // token.
                distributorId = GetDistributorId(response);

                lock (_stateLock)
                {
                    // Writing the new token here, under a revision check, keeps a logout during
                    // the request from being undone.
                    if (_authStateRevision == revision)
                    {
                        _tokenManager.SaveToken(freshToken, distributorId);
                    }
                }

                identityState = UsageIdentityState.Online;
            }
            else
            {
                // distributorId is read from the saved session
                identityState = UsageIdentityState.Offline;
            }

            _logger.LogDebug("Token valid. Name: {Name}, Email: {Email}, UserId: {UserId}, DistributorId: {DistributorId}", name, email, userId, distributorId);
            // Read for both Online and Offline results.
            string? supportUrl = GetSupportUrl(response);
            return (true, name, email, userId, identityState, supportUrl, distributorId, freshToken);
        }
        catch (JsonException jEx)
        {
            _logger.LogError(jEx, "Failed to parse server response during validation");
            return (false, null, null, null, UsageIdentityState.Unknown, null, null, null);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to validate token with server");
            return (false, null, null, null, UsageIdentityState.Unknown, null, null, null);
        }
    }

    /// <summary>
    /// Keeps the state only when it can be paired with a usable ID; for example Online with a
    /// 129-character ID becomes Unknown with a null ID.
    /// </summary>
    private static UsageIdentitySnapshot CreateIdentitySnapshot(UsageIdentityState state, string? userId)
    {
        if (!string.IsNullOrWhiteSpace(userId) && userId.Length <= 128)
        {
            return new UsageIdentitySnapshot(state, userId);
        }

        return new UsageIdentitySnapshot(UsageIdentityState.Unknown, null);
    }

    /// <summary>
    /// Commits a successful login to the cached state. With an expected revision it refuses,
    /// returning false, when a logout has happened since that revision was read.
    /// </summary>
    private bool SetLoggedIn(string token, string profileName, string email, string userId, string? supportUrl, string? distributorId, UsageIdentityState identityState = UsageIdentityState.Online, int? expectedRevision = null)
    {
        lock (_stateLock)
        {
            if (expectedRevision.HasValue && _authStateRevision != expectedRevision.Value)
            {
                return false;
            }

            _currentToken = token;
            _profileName = profileName;
            _email = email;
            _userId = userId;
            _supportUrl = supportUrl;
            _distributorId = distributorId;
            _isLoggedIn = true;
            _identitySnapshot = CreateIdentitySnapshot(identityState, userId);
        }

        // Raised after the lock is released, only when the state was actually written.
        AuthenticationChanged?.Invoke();
        return true;
    }

    private void ClearState()
    {
        lock (_stateLock)
        {
            // Bumped first, inside the same lock as the reset, so any pending auto-login sees the
            // mismatch before it can write.
            _authStateRevision++;

            _currentToken = null;
            _profileName = null;
            _email = null;
            _userId = null;
            _supportUrl = null;
            _distributorId = null;
            _isLoggedIn = false;
            // After a logout the user is known to be nobody, hence Anonymous rather than Unknown.
            _identitySnapshot = new UsageIdentitySnapshot(UsageIdentityState.Anonymous, null);
        }

        AuthenticationChanged?.Invoke();
    }

    /// <summary>
    /// Clears persisted storage and swallows failures. With an expected revision it clears only if
    /// no logout or login has happened since.
    /// </summary>
    private void ClearTokenSafely(int? expectedRevision = null)
    {
        _logger.LogDebug("Clearing token safely");

        try
        {
            lock (_stateLock)
            {
                // The check and the clear share one lock hold, so ClearState cannot bump the
                // revision between them.
                if (expectedRevision.HasValue && _authStateRevision != expectedRevision.Value)
                {
                    return;
                }

                _tokenManager.ClearToken();
            }
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to clear token");
        }
    }

    public AuthResult Logout()
    {
        // ClearState bumps the revision first, so a pending auto-login cannot re-save a token
        // after the clear below.
        ClearState();
        // No expected revision is passed, so storage is cleared unconditionally.
        ClearTokenSafely();

        // Always reports success, even when clearing storage failed.
        return AuthResult.Ok(null, null, null, null);
    }

    /// <summary>
    /// Asks the server for a one-off code for the signed-in user. It returns null when nobody is
    /// logged in, when no user ID is known, on any request or parse failure, or when the reply
    /// holds no non-empty "code" string.
    /// </summary>
    public async Task<string?> CreateAuthCodeAsync(CancellationToken cancellationToken = default)
    {
        if (!IsLoggedIn)
        {
            _logger.LogDebug("Cannot create auth code: user is not logged in");
            return null;
        }

        string? userId = UserId;
        if (string.IsNullOrEmpty(userId))
        {
            _logger.LogWarning("Cannot create auth code: no userId available for logged-in user");
            return null;
        }

        try
        {
            // The user ID is sent under the key "user-id".
            var payload = new Dictionary<string, string> { ["user-id"] = userId };
            var responseJson = await _webApi.PostAsync(CreateAuthCodeApiUrl, payload, cancellationToken);

            using var doc = JsonDocument.Parse(responseJson);
            if (!doc.RootElement.TryGetProperty("code", out var codeEl))
            {
                _logger.LogWarning("Create auth code failed: no code in server response");
                return null;
            }

            string? code = codeEl.GetString();
            if (string.IsNullOrEmpty(code))
            {
                _logger.LogWarning("Create auth code failed: empty code in server response");
                return null;
            }

            _logger.LogDebug("Auth code created successfully for ELROLIA launch");
            return code;
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
        {
            _logger.LogDebug("Auth code request canceled; ELROLIA will launch without SSO");
            return null;
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to create auth code, ELROLIA will launch without SSO");
            return null;
        }
    }

    /// <summary>
    /// Unrecognized and null codes fall back to ServerError, the same as an explicit
    /// "server_error".
    /// </summary>
    private static AuthResult MapServerError(string? serverError) =>
        serverError switch
        {
            "invalid_credentials" => AuthResult.Fail(AuthError.InvalidCredentials),
            "empty_credentials" => AuthResult.Fail(AuthError.EmptyCredentials),
            "account_not_verified" => AuthResult.Fail(AuthError.AccountNotVerified),
            "too_many_attempts" => AuthResult.Fail(AuthError.RateLimitExceeded),
            "account_banned" => AuthResult.Fail(AuthError.AccountBanned),
            "account_deleted" => AuthResult.Fail(AuthError.AccountDeleted),
            "server_error" => AuthResult.Fail(AuthError.ServerError),
            _ => AuthResult.Fail(AuthError.ServerError)
        };

    [System.Text.RegularExpressions.GeneratedRegex(@"^[^@\s]+@[^@\s]+\.[^@\s]+$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)]
    private static partial System.Text.RegularExpressions.Regex EmailRegex();
}
