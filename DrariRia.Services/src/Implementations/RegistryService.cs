using DrariRia.Core.Enums;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Core.Validation;
using DrariRia.Services.Interfaces;

namespace DrariRia.Services.Implementations;

/// <summary>
/// Service for accessing Windows Registry and retrieving AxisVM installation information
/// </summary>
public sealed class RegistryService : IRegistryService
{
    private readonly IWindowsRegistry _registry;

    // Registry paths
    private const string BaseRegistryPath = @"Software\EvneNo";
    private const string AxisVMPrefix = "AxisVM";

    // Program type to registry key suffix mappings (forward)
    private static readonly Dictionary<string, string> SuffixToProgramType = new(StringComparer.OrdinalIgnoreCase)
    {
        [""] = "commercial",
        ["Academic"] = "student",
        ["Proba"] = "trial",
        ["Eval"] = "trial",
        ["LT"] = "light",
        ["Viewer"] = "viewer"
    };

    // Program type to registry key suffix mappings (reverse lookup).
    // Derived from SuffixToProgramType so the two mappings cannot drift apart.
    private static readonly Dictionary<string, string[]> ProgramTypeToSuffixes = SuffixToProgramType
        .GroupBy(kvp => kvp.Value, kvp => kvp.Key)
        .ToDictionary(g => g.Key, g => g.ToArray());

    public RegistryService(IWindowsRegistry registry)
    {
        _registry = registry;
    }

    /// <summary>
    /// Retrieves all installed AxisVM versions from the Windows Registry that resolve to an install path.
    /// </summary>
    /// <returns>Read-only list of installed versions that resolve to an install path</returns>
    public IReadOnlyList<InstalledVersion> GetInstalledVersions()
    {
        return _registry.GetSubKeyNames(BaseRegistryPath)
            .Select(TryParseVersionKey)
            .Where(v => v is not null && HasValidInstallPath(v))
            .DistinctBy(v => (v!.Version, v.ProgramType))
            .ToList()!;
    }

    /// <summary>
    /// Retrieves install paths from every registered version/program-type key.
    /// Partial registry misses are represented in the result instead of failing.
    /// </summary>
    public RegisteredInstallationsResult GetRegisteredInstallations(
        CancellationToken cancellationToken = default)
    {
        if (cancellationToken.IsCancellationRequested)
        {
            return RegisteredInstallationsResult.Failed();
        }

        IReadOnlyList<string> keyNames;
        try
        {
            keyNames = _registry.GetSubKeyNames(BaseRegistryPath);
        }
        catch (Exception)
        {
            return RegisteredInstallationsResult.Failed();
        }

        var installations = new List<RegisteredInstallation>();
        var attemptedKeyCount = 0;
        var inaccessibleKeyCount = 0;

        foreach (var keyName in keyNames)
        {
            if (cancellationToken.IsCancellationRequested)
            {
                return RegisteredInstallationsResult.Failed();
            }

            var parsed = TryParseVersionKey(keyName);
            if (parsed is null)
            {
                continue;
            }

            var keyPath = $@"{BaseRegistryPath}\{keyName}";
            try
            {
                var installPath = _registry.GetStringValue(keyPath, "Path");
                attemptedKeyCount++;
                if (string.IsNullOrWhiteSpace(installPath))
                {
                    installPath = GetLauncherParentFolder();
                }
                if (!string.IsNullOrWhiteSpace(installPath))
                {
                    installations.Add(new RegisteredInstallation(
                        parsed.Version,
                        parsed.ProgramType,
                        installPath));
                }
            }
            catch (Exception)
            {
                inaccessibleKeyCount++;
            }
        }

        if (cancellationToken.IsCancellationRequested)
        {
            return RegisteredInstallationsResult.Failed();
        }
        if (inaccessibleKeyCount == 0)
        {
            return RegisteredInstallationsResult.Complete(installations);
        }

        return attemptedKeyCount > 0
            ? RegisteredInstallationsResult.Partial(installations)
            : RegisteredInstallationsResult.Failed();
    }

    /// <summary>
    /// Retrieves the installation path for a specific AxisVM version and program type
    /// </summary>
    /// <param name="version">AxisVM version (e.g., "24")</param>
    /// <param name="programType">Program type (commercial, student, trial, light, viewer)</param>
    /// <returns>Installation path if found, otherwise the launcher's parent folder; null for invalid input</returns>
    public string? GetInstallPath(string version, string programType)
    {
        // Validate and resolve version to internal version for registry key construction
        if (!AxisVmInputValidation.TryResolveVersion(version, out var versionInfo) ||
            !AxisVmInputValidation.TryNormalizeProgramType(programType, out var normalizedProgramType) ||
            !ProgramTypeToSuffixes.TryGetValue(normalizedProgramType, out var suffixes))
        {
            return null;
        }

        foreach (var suffix in suffixes)
        {
            var fullPath = string.IsNullOrEmpty(suffix)
                ? $@"Software\EvneNo\{AxisVMPrefix}{versionInfo.InternalVersion}"
                : $@"{BaseRegistryPath}\{AxisVMPrefix}{versionInfo.InternalVersion}_{suffix}";

            var installPath = _registry.GetStringValue(fullPath, "Path");
            if (!string.IsNullOrEmpty(installPath))
            {
                return installPath;
            }
        }

        return GetLauncherParentFolder();
    }

    private static string? GetLauncherParentFolder()
    {
        try
        {
            var folder = Directory.GetParent(Path.TrimEndingDirectorySeparator(AppContext.BaseDirectory));
            return folder is { Exists: true } ? folder.FullName : null;
        }
        catch (Exception)
        {
            return null;
        }
    }

    /// <summary>
    /// Reads the installed release value (e.g., "July 2025 (880)") from the registry
    /// </summary>
    /// <param name="version">AxisVM version (e.g., "25")</param>
    /// <param name="programType">Program type (commercial, student, trial, light, viewer)</param>
    /// <returns>Release string if found, null otherwise</returns>
    public string? GetInstalledRelease(string version, string programType)
    {
        if (!AxisVmInputValidation.TryResolveVersion(version, out var versionInfo) ||
            !AxisVmInputValidation.TryNormalizeProgramType(programType, out var normalizedProgramType) ||
            !ProgramTypeToSuffixes.TryGetValue(normalizedProgramType, out var suffixes))
        {
            return null;
        }

        foreach (var suffix in suffixes)
        {
            var fullPath = string.IsNullOrEmpty(suffix)
                ? $@"Software\EvneNo\{AxisVMPrefix}{versionInfo.InternalVersion}"
                : $@"{BaseRegistryPath}\{AxisVMPrefix}{versionInfo.InternalVersion}_{suffix}";

            var release = _registry.GetStringValue(fullPath, "Release");
            if (!string.IsNullOrWhiteSpace(release))
            {
                return release.Trim();
            }
        }

        return null;
    }

    /// <summary>
    /// Parses a registry key name like "AxisVM24", "AxisVM24_Academic", "AxisVM18_Eval"
    /// and returns version + program type
    /// </summary>
    private static InstalledVersion? TryParseVersionKey(string keyName)
    {
        if (!keyName.StartsWith(AxisVMPrefix, StringComparison.OrdinalIgnoreCase))
        {
            return null;
        }

        var versionPart = keyName[AxisVMPrefix.Length..];

        // Version can be like "17_Viewer" or just "24"
        var underscoreIndex = versionPart.IndexOf('_');
        string version, suffix;

        if (underscoreIndex < 0)
        {
            version = versionPart;
            suffix = "";
        }
        else
        {
            version = versionPart[..underscoreIndex];
            suffix = versionPart[(underscoreIndex + 1)..];
        }

        // Validate version is numeric and supported
        if (string.IsNullOrEmpty(version) ||
            !int.TryParse(version, out var versionNum) ||
            versionNum is not (17 or 18 or >= 27))
        {
            return null;
        }

        // Validate and resolve version to internal version (for legacy detection)
        if (!AxisVmInputValidation.TryResolveVersion(version, out _))
        {
            return null;
        }

        if (!SuffixToProgramType.TryGetValue(suffix, out var programType))
        {
            return null; // Unknown suffix, skip this entry
        }

        return new InstalledVersion(version, programType);
    }

    private bool HasValidInstallPath(InstalledVersion version)
        => !string.IsNullOrEmpty(GetInstallPath(version.Version, version.ProgramType));
}
