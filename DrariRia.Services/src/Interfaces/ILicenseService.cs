using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

/// <summary>
/// Service for fetching available licenses from the API.
/// </summary>
public interface ILicenseService
{
  /// <summary>
  /// Returns available licenses for the specified program type and version.
  /// Will throw if there is an error decoding the json.
  /// </summary>
  /// <param name="programType">The program type (e.g., "AXIS_VM").</param>
  /// <param name="version">The API version (e.g., "r287").</param>
  /// <param name="updateCache">If true, fetches from API and updates cache. If false, loads from cache.</param>
  Task<LicensesResult> GetAvailableLicensesAsync(string programType, string version, bool updateCache = true);

  LicenseConfigurationResult GetLicenseConfiguration(string licenseId);

  /// <summary>
  /// Returns the inner <c>fileName</c> recorded in the license's geni file, or an empty string when unknown.
  /// </summary>
  string GetLicenseFileName(string licenseId);

  UsageLicenseSnapshot GetLocalLicenseSnapshot(CancellationToken cancellationToken = default);
}
