/*
 * Sorts authentication failures into numbered groups: 1xx bad request input, 2xx account or
 * session state, 3xx network, 4xx server, 5xx token, 6xx local storage, and 999 for unknown; None
 * is zero.
 */
namespace DrariRia.Core.Enums;

public enum AuthError
{
    None,

    InvalidRequest = 100,
    EmptyCredentials = 101,
    InvalidEmailFormat = 102,
    EmptyToken = 103,

    InvalidCredentials = 200,
    AccountBanned = 201,
    AccountNotVerified = 202,
    AccountDeleted = 203,
    SessionExpired = 204,
    NoStoredSession = 205,

    NetworkError = 300,
    ServerUnavailable = 301,
    Timeout = 302,

    ServerError = 400,
    InvalidResponse = 401,
    RateLimitExceeded = 402,

    InvalidToken = 500,

    StorageSaveError = 600,
    StorageReadError = 601,
    EncryptionError = 602,

    Unknown = 999,
}
