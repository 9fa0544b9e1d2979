using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

/// <summary>
/// Service for managing API authentication and tokens.
/// </summary>
public interface IAuthService
{
  /// <summary>
  /// Raised when the authentication state changes (login/logout).
  /// </summary>
  event Action? AuthenticationChanged;

  /// <summary>
  /// Raised after the first launch auto-login attempt completes, with the resulting
  /// identity when login succeeded. Used to record an <c>app_open</c> usage event once
  /// identity is available.
  /// </summary>
  event Action<DrariRia.Core.Models.UsageIdentitySnapshot?>? InitialAutoLoginCompleted;

  /// <summary>
  /// Whether the user is currently logged in.
  /// </summary>
  bool IsLoggedIn { get; }

  /// <summary>
  /// The current JWT token, or null if not logged in.
  /// </summary>
  string? CurrentToken { get; }

  /// <summary>
  /// The current profile/first name, or null if not logged in.
  /// </summary>
  string? ProfileName { get; }

  /// <summary>
  /// The current user email, or null if not logged in.
  /// </summary>
  string? Email { get; }

  /// <summary>
  /// The current user ID, or null if not logged in.
  /// </summary>
  string? UserId { get; }

  /// <summary>
  /// Returns the stable, vendor-supplied usage identity for the current session, or
  /// <see langword="null"/> when there is no usable identity (logged out, crippled, or
  /// missing UserId/Email). Used by <see cref="IUsageTrackingService"/> resolvers.
  /// </summary>
  DrariRia.Core.Models.UsageIdentitySnapshot? GetIdentitySnapshot();

  /// <summary>
  /// Authenticates with the API using email and password.
  /// </summary>
  /// <param name="email">The user's email address.</param>
  /// <param name="password">The user's password.</param>
  /// <param name="stayLoggedIn">Whether to save credentials for auto-login on next startup.</param>
  /// <returns>The result containing token and profile name if successful.</returns>
  Task<AuthResult> LoginAsync(string email, string password, bool stayLoggedIn);

  /// <summary>
  /// Attempts auto-login using saved credentials from keystore.
  /// Call this on app startup to restore session if "Stay logged in" was previously checked.
  /// </summary>
  /// <returns>The result of the auto-login attempt.</returns>
  Task<AuthResult> TryAutoLoginAsync();

  /// <summary>
  /// Logs out and clears the current token and saved credentials.
  /// Also clears keystore entries if they were persisted.
  /// </summary>
  AuthResult Logout();

  /// <summary>
  /// Requests a one-time authentication code from the AXIS VM API.
  /// The returned code can be used for SSO-style browser login to newdata.
  /// </summary>
  /// <param name="cancellationToken">Cancellation token.</param>
  /// <returns>The authentication code, or null if the request failed.</returns>
  Task<string?> CreateAuthCodeAsync(CancellationToken cancellationToken = default);
}
