/*
 * Launch failure codes whose hundreds digit names the category, from 100 for request validation up
 * to 800 for registry, so a code's group is its value divided by 100. Zero means success, and 999
 * lies outside every group as the catch-all.
 */
namespace DrariRia.Core.Enums;

public enum LaunchError
{
    /// <summary>
    /// Each value is explicit, so reordering members keeps the numbers stable; renumbering a member
    /// changes the meaning of any integer already stored or logged.
    /// </summary>
    None                        = 0,
    // Request Validation Errors
    InvalidRequest              = 100,
    InvalidVersion              = 101,
    InvalidProgramType          = 102,
    InvalidLicenseFileName      = 103,
    /// <summary>
    /// UserCancelled is 104, so grouping by hundreds places a user cancel with the request
    /// validation codes.
    /// </summary>
    UserCancelled               = 104,

    // Installation Errors
    VersionNotInstalled         = 200,
    VersionNotFoundInRegistry   = 201,
    InvalidInstallPath          = 202,
    InstallationCorrupted       = 203,
    IncompleteInstallation      = 204,
    VersionIncompatible         = 205,

    // File/Resource Errors
    ExecutableNotFound          = 300,
    LicenseFileNotFound         = 301,
    DependencyNotFound          = 302,
    ConfigFileNotFound          = 303,
    FileCorrupted               = 304,
    FileLocked                  = 305,
    PathTooLong                 = 306,
    /// <summary>
    /// ModelFileNotFound takes 307, so a new file or resource code continues from 308 to stay
    /// inside the 300 range.
    /// </summary>
    ModelFileNotFound           = 307,

    // Permission/Security Errors
    AccessDenied                = 400,
    ElevationRequired           = 401,
    ReadOnlyError               = 402,
    SecurityPolicyViolation     = 403,
    BlockedBySecuritySoftware   = 404,

    // Launch Errors
    ProcessStartFailed          = 500,
    ProcessCrashed              = 501,
    ProcessAlreadyRunning       = 502,
    TooManyInstances            = 503,
    ProcessExitedWithError      = 504,
    ProcessTimeout              = 505,
    ProcessCommunicationError   = 506,

    // License Errors
    LicenseInvalid              = 600,
    LicenseExpired              = 601,
    LicenseVersionMismatch      = 602,
    LicenseTypeMismatch         = 603,
    LicenseServerUnavailable    = 604,
    NoAvailableLicenseSeats     = 605,
    LicenseHardwareMismatch     = 606,
    LicenseNotFound             = 607,

    // System Requirement Errors
    InsufficientMemory          = 700,
    InsufficientDiskSpace       = 701,
    MissingSystemComponent      = 702,
    UnsupportedOperatingSystem  = 703,
    UnsupportedGraphics         = 704,
    SystemUnavailable           = 705,

    // Registry Errors
    RegistryKeyNotFound         = 800,
    RegistryValueNotFound       = 801,
    RegistryAccessDenied        = 802,
    RegistryCorrupted           = 803,

    /// <summary>
    /// Unknown is 999, which no hundred range reaches, so any grouping by hundreds should treat it
    /// separately.
    /// </summary>
    Unknown                     = 999
}
