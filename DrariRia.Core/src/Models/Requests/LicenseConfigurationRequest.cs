/*
 * Immutable record wrapping a single license identifier, and record equality compares that value.
 */
namespace DrariRia.Core.Models.Requests;

public sealed record LicenseConfigurationRequest(
    string LicenseId);
