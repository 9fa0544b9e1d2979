/*
 * Where a license record came from: a matched local entry, an unmatched local entry, or the server
 * alone.
 */
namespace DrariRia.Core.Enums;

public enum LicenseSource
{
    LocalMatched = 0,
    LocalUnmatched = 1,
    ServerOnly = 2
}
