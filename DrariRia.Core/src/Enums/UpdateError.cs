/*
 * Errors for update checks, downloads and installers: 100s for request checks, 300s for catalog or
 * network, 500s for local process and filesystem, and 600 for cancellation.
 */
namespace DrariRia.Core.Enums;

public enum UpdateError
{
    None = 0,

    // Request validation errors

    InvalidRequest = 100,
    InvalidVersion = 101,
    InvalidProgramType = 102,
    ReleaseNotFound = 103,

    // Server / service errors
    CatalogUnavailable = 300,
    CatalogParseFailed = 301,
    NetworkError = 302,
    InvalidUrl = 303,
    NoUpdateAvailable = 304,
    /// <summary>
    /// DownloadAlreadyRunning has the value 200 although it is listed among the 300 codes; casts
    /// and comparisons use the number, not the position.
    /// </summary>
    DownloadAlreadyRunning = 200,

    // Local process / filesystem errors
    AccessDenied = 500,
    InsufficientDiskSpace = 501,
    InstallerLaunchFailed = 502,
    InstallerFailed = 503,
    InstallerRebootRequired = 504,

    Cancelled = 600,
    Unknown = 999
}
