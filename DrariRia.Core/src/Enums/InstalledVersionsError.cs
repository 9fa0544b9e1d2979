/*
 * Errors from reading installed versions in the registry; 999 covers anything that is not
 * classified.
 */
namespace DrariRia.Core.Enums;

public enum InstalledVersionsError
{
    None = 0,
    RegistryKeyNotFound = 100,
    RegistryAccessDenied = 101,
    RegistryReadFailed = 102,
    Unknown = 999
}
