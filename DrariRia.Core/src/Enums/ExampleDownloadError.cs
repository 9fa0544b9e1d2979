/*
 * Error codes for one example download, with each hundred marking a stage: request, a download
 * already running, network or URL, hash check, local disk access and cancellation.
 */
namespace DrariRia.Core.Enums;

public enum ExampleDownloadError
{
    None = 0,

    InvalidRequest = 100,

    ModelNotFound = 101,

    DownloadAlreadyRunning = 200,

    NetworkError = 300,
    DownloadFailed = 301,

    InvalidUrl = 302,
    UntrustedHost = 303,

    HashMismatch = 400,

    AccessDenied = 500,

    InsufficientDiskSpace = 501,

    Cancelled = 600,

    Unknown = 999
}
