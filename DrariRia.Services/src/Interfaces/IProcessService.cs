using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

public interface IProcessService
{
  /// <summary>
  /// Installed AXIS VM (and future) versions, in launcher display order.
  /// Each version is reported independently — IngeniVM / GeniVM presence no
  /// longer determines whether a version is listed.
  /// </summary>
  InstalledVersionsResult GetInstalledVersions();

  /// <summary>
  /// Spawns the AXIS VM executable for the given version, program type, and license.
  /// </summary>
  /// <param name="version">The API version (e.g. "r287").</param>
  /// <param name="programType">The program type identifier (e.g. "AXIS_VM").</param>
  /// <param name="licenseId">The license identifier used to select geni params and IngeniVM in IVM mode.</param>
  /// <param name="modelFilePath">Optional path passed to AXIS VM via <c>-scl</c>. Pass <c>null</c> to launch without opening a model.</param>
  Task<LaunchResult> LaunchAsync(string version, string programType, string licenseId, string? modelFilePath = null);
}
