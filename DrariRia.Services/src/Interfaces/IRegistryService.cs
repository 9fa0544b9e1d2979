using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

/// <summary>
/// Service for finding the installed versions and install paths of the program.
/// </summary>
public interface IRegistryService
{
  IReadOnlyList<InstalledVersion> GetInstalledVersions();
  string? GetInstallPath(string version, string programType);
  string? GetInstalledRelease(string version, string programType);
  RegisteredInstallationsResult GetRegisteredInstallations(CancellationToken cancellationToken = default);
}
