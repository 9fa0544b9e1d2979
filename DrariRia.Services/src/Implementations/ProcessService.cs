/*
 * Launches a chosen AXISVM version and program type, and lists installed versions from the
 * registry. LaunchAsync passes through LaunchCoreAsync, which validates the inputs, resolves any
 * license, model file, install path and executable, builds the argument list, optionally adds a
 * short-lived SSO auth code, and starts the process. Usage is recorded after every launch attempt,
 * whatever its outcome. Failures become typed error results instead of exceptions.
 */
using System.Diagnostics;
using System.IO;
using DrariRia.Core.Enums;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Core.Validation;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.Services.Implementations;

/// <summary>
/// Launches AXISVM executables with the following command-line arguments:
/// <code>
/// ax*.exe [&lt;model file&gt;] [/KEY &lt;license&gt;] [/NEW] /LAUNCHER [/AUTHCODE &lt;authcode&gt;]
/// </code>
/// </summary>
public sealed class ProcessService : IProcessService
{
    /// <summary>
    /// Limits both the auth-code request and the wait for it, so a slow SSO service delays a launch
    /// by at most two seconds before AXISVM starts without /AUTHCODE.
    /// </summary>
    private static readonly TimeSpan AuthCodeTimeout = TimeSpan.FromSeconds(2);

    private readonly IRegistryService _registryService;
    private readonly ILicenseService _licenseService;
    private readonly IAuthService _authService;
    private readonly ISettingsService _settingsService;
    private readonly ILogger<ProcessService> _logger;
    private readonly IUsageTrackingService _usageTracking;

    public ProcessService(
        IRegistryService registryService,
        ILicenseService licenseService,
        IAuthService authService,
        ISettingsService settingsService,
        ILogger<ProcessService> logger,
        IUsageTrackingService usageTracking)
    {
        _registryService = registryService;
        _licenseService = licenseService;
        _authService = authService;
        _settingsService = settingsService;
        _logger = logger;
        _usageTracking = usageTracking;
    }

    /// <summary>
    /// Never throws: access errors of either kind map to RegistryAccessDenied, IOException to
    /// RegistryReadFailed, and anything else to Unknown.
    /// </summary>
    public InstalledVersionsResult GetInstalledVersions()
    {
        try
        {
            return InstalledVersionsResult.Ok(_registryService.GetInstalledVersions());
        }
        catch (System.Security.SecurityException)
        {
            return InstalledVersionsResult.Fail(InstalledVersionsError.RegistryAccessDenied);
        }
        catch (UnauthorizedAccessException)
        {
            return InstalledVersionsResult.Fail(InstalledVersionsError.RegistryAccessDenied);
        }
        catch (IOException)
        {
            return InstalledVersionsResult.Fail(InstalledVersionsError.RegistryReadFailed);
        }
        catch (Exception)
        {
            return InstalledVersionsResult.Fail(InstalledVersionsError.Unknown);
        }
    }

    /// <summary>
    /// The launch completes before usage is recorded, and a recording failure or exception is only
    /// logged, so it can never change the returned LaunchResult.
    /// </summary>
    public async Task<LaunchResult> LaunchAsync(string version, string programType, string licenseId, string? modelFilePath = null)
    {
        LaunchResult launchResult = await LaunchCoreAsync(version, programType, licenseId, modelFilePath);
        try
        {
            UsageActionResult usageResult = _usageTracking.RecordAxisVmLaunch(version, programType, modelFilePath is not null, launchResult.ErrorCode);
            if (!usageResult.Success)
                _logger.LogWarning("AXISVM launch usage could not be recorded ({ErrorCode})", usageResult.ErrorCode);
        }
        catch (Exception)
        {
            _logger.LogError("Unexpected AXISVM launch usage recording failure");
        }

        return launchResult;
    }

    /// <summary>
    /// Each check returns early with its own error before anything is started, in a fixed order:
    /// version, program type, license, model file, registry path, executable. Any unexpected
    /// exception falls to the outer catch and becomes Unknown.
    /// </summary>
    private async Task<LaunchResult> LaunchCoreAsync(string version, string programType, string licenseId, string? modelFilePath)
    {
        try
        {
            if (!AxisVmInputValidation.TryResolveVersion(version, out AxisVmVersionInfo? versionInfo))
                return LaunchResult.Fail(LaunchError.InvalidVersion);

            if (!AxisVmInputValidation.TryNormalizeProgramType(programType, out string? normalizedProgramType))
                return LaunchResult.Fail(LaunchError.InvalidProgramType);

            // From here on, registry lookup, executable naming and the error log use the resolved
            // internal version and normalized program type, not the raw input.
            version = versionInfo.InternalVersion;
            programType = normalizedProgramType!;

            // Only the commercial type needs a license; other types launch without /KEY.
            bool commercial = string.Equals(programType, "commercial", StringComparison.OrdinalIgnoreCase);
            string? licenseFileName = null;
            if (commercial)
            {
                // A license selection is mandatory for a commercial launch.
                licenseFileName = _licenseService.GetLicenseFileName(licenseId);
                if (licenseFileName is null)
                    return LaunchResult.Fail(LaunchError.LicenseNotFound);
            }

            // A null path means no model. An empty string fails here, because File.Exists returns
            // false for it, so /NEW below is in practice added only for null.
            if (modelFilePath is not null && !File.Exists(modelFilePath))
                return LaunchResult.Fail(LaunchError.ModelFileNotFound);

            string? installPath = _registryService.GetInstallPath(version, programType);
            if (string.IsNullOrEmpty(installPath))
                return LaunchResult.Fail(LaunchError.VersionNotFoundInRegistry);

            string? exePath = ResolveExecutablePath(installPath, version, programType);
            if (exePath is null)
                return LaunchResult.Fail(LaunchError.ExecutableNotFound);

            // Assemble the command line.
            ProcessStartInfo startInfo = new() { FileName = exePath, WorkingDirectory = installPath };

            // Arguments are appended in the order the class summary shows. ArgumentList quotes
            // each entry separately, so a model path containing spaces stays one argument.
            if (modelFilePath is not null)
                startInfo.ArgumentList.Add(modelFilePath);
            if (licenseFileName is not null)
            {
                startInfo.ArgumentList.Add("/KEY");
                startInfo.ArgumentList.Add(licenseFileName);
            }

            // /NEW creates a new model file when no model file is supplied.
            if (string.IsNullOrEmpty(modelFilePath))
                startInfo.ArgumentList.Add("/NEW");

            startInfo.ArgumentList.Add("/LAUNCHER");

            string? authCode = null;
            using (CancellationTokenSource authCodeTimeout = new(AuthCodeTimeout))
            {
                try
                {
                    // The token goes to the service and also to WaitAsync, so the wait ends at the
                    // timeout even if the service ignores cancellation. The timeout surfaces as
                    // OperationCanceledException, which the first catch handles.
                    authCode = await _authService.CreateAuthCodeAsync(authCodeTimeout.Token).WaitAsync(authCodeTimeout.Token);
                }
                catch (OperationCanceledException)
                {
                    _logger.LogWarning("SSO request timed out or was canceled; launching AXISVM without SSO");
                }
                catch (Exception ex)
                {
                    _logger.LogWarning(ex, "SSO request failed; launching AXISVM without SSO");
                }
            }

            if (authCode is not null)
            {
                startInfo.ArgumentList.Add("/AUTHCODE");
                startInfo.ArgumentList.Add(authCode);
            }

            // A settings load failure does not block the launch. It only makes the
            // minimize-to-tray flag false in the result.
            SettingsLoadResult settingsResult = _settingsService.LoadSettings();
            using Process? process = Process.Start(startInfo);
            if (process is null)
                return LaunchResult.Fail(LaunchError.Unknown);

            return LaunchResult.Ok(settingsResult.Success && settingsResult.Settings.MinimizeToTrayAfterLaunch);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to launch AxisVM {Version} ({ProgramType})", version, programType);
            return LaunchResult.Fail(LaunchError.Unknown);
        }
    }

    /// <summary>
    /// Returns null when the directory is missing or no file name equals the expected name ignoring
    /// case. Other file system exceptions propagate to LaunchCoreAsync's catch as Unknown.
    /// </summary>
    private static string? ResolveExecutablePath(string installPath, string version, string programType)
    {
        string expectedName = GetExpectedExecutableName(version, programType);
        string[] files;
        try
        {
            files = Directory.GetFiles(installPath, expectedName);
        }
        catch (DirectoryNotFoundException)
        {
            return null;
        }

        foreach (string file in files)
        {
            if (string.Equals(Path.GetFileName(file), expectedName, StringComparison.OrdinalIgnoreCase))
                return file;
        }

        return null;
    }

    /// <summary>
    /// light maps to one fixed name, viewer to a version-dependent name, and any other type to the
    /// standard executable name.
    /// </summary>
    private static string GetExpectedExecutableName(string version, string programType)
    {
        if (string.Equals(programType, "light", StringComparison.OrdinalIgnoreCase))
            return "AXISVM_LT_x64.exe";

        if (string.Equals(programType, "viewer", StringComparison.OrdinalIgnoreCase))
        {
            // Viewer file names use the X-series for 10 to 19 (e.g., X2 for 12) and the plain number from 20 on.
            string vm;
            if (int.TryParse(version, out int major))
            {
                // Traces: "21" gives "21", so AXISVM21_Viewer_x64.exe. "9" falls to the default
                // and stays "9". A version that does not parse as an integer is used unchanged by
                // the else branch.
                vm = major switch
                {
                    >= 20 => major.ToString(),
                    >= 10 => "X" + (major - 10),
                    _ => version
                };
            }
            else
            {
                vm = version;
            }

            return "AXISVM" + vm + "_Viewer_x64.exe";
        }

        return "AxisVM_x64.exe";
    }
}
