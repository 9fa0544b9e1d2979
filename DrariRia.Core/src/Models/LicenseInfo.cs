/*
 * Immutable license record with value equality; LicenseSource, used for the Source field, comes
 * from the imported enums namespace.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models;

/// <summary>
/// SeatsInUse and ActivePlan default to null when callers omit them.
/// </summary>
public sealed record LicenseInfo
(
    string Id,
    string KeyNumber,
    string KeyType,
    int MaxUsers,
    DateTime? ExpirationDate,
    string ConfigurationCode,
    IReadOnlyList<string> Modules,
    string Version,
    string LicensedTo,
    LicenseSource Source,
    string? LocalFilePath,
    string? ServerFileName,
    string? FileHash,
    bool IsNet,
    int? SeatsInUse = null,
    DateTime? ActivePlan = null
);
