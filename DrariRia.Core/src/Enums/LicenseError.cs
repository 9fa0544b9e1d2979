namespace DrariRia.Core.Enums;

public enum LicenseError
{
    // No error
    None = 0,

    // Request validation errors
    InvalidRequest = 100,

    // Local errors
    InstallPathNotFound = 200,

    // Server/ service errors
    NetworkError = 300,
    ServerError = 301,
    ServerUnavailable = 302,
    Timeout = 303,
    InvalidResponse = 304,

    // Data errors
    LicenseNotFound = 400,
    // General errors
    Unknown = 999
}
