/*
 * Usage storage error codes numbered 1 to 7, without the hundred-based groups.
 */
namespace DrariRia.Core.Enums;

public enum UsageError
{
    None = 0,

    NotInitialized = 1,
    InvalidRequest = 2,

    StorageInitializationFailed = 3,
    StorageReadFailed = 4,
    StorageWriteFailed = 5,

    Cancelled = 6,

    Unknown = 7
}
