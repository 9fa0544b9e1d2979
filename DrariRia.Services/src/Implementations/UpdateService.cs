/*
 * Checks a downloaded XML catalog for newer releases of an installed program and runs at most one
 * background download-and-install at a time. GetUpdateInfoAsync validates the version and program
 * type, finds the best-matching language entry in the catalog, reads the installed release from
 * the registry or per-user INI files, and records every installer URL it offered. StartUpdate
 * accepts only URLs recorded that way, so a catalog read must come before any update. The download
 * task streams the installer to disk, launches it, waits for it to exit and reports each stage
 * through ProgressChanged, keyed by a download id. A single lock guards the active download state
 * and the set of offered URLs.
 */
using System.Diagnostics;
using System.Net.Http.Json;
using System.Xml;
using System.Xml.Linq;
using DrariRia.Core;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using DrariRia.Core.Enums;
using DrariRia.Core.Models.Results;
using DrariRia.Core.Validation;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.Services.Implementations;

/// <summary>
/// Reads the update catalog, compares it with the installed release and
/// downloads and launches installers with progress and cancellation.
/// </summary>
public sealed class UpdateService : IUpdateService, IDisposable
{
    /// <summary>
    /// Fetched again on every GetUpdateInfoAsync call; nothing here caches the parsed catalog.
    /// </summary>
    private const string UpdatesXmlUrl = "https://www.axisvm.co.uk/up-demo-docs/updates.xml";
    /// <summary>
    /// Sizes both the FileStream's internal buffer and the copy buffer used in the download loop.
    /// </summary>
    private const int BufferSize = 81920; // 80 KiB
    /// <summary>
    /// Limits Downloading events to about five per second, whatever the chunk rate.
    /// </summary>
    private const int ProgressReportIntervalMs = 200;

    // Windows Installer terminal return codes we treat as a clean finish that
    // still leaves something pending the user has to know about.
    private const int InstallerRebootRequiredExitCode = 3010;
    private const int InstallerRebootInitiatedExitCode = 1641;

    private readonly HttpClient _http;
    private readonly IFileSystemInf _fileSystem;
    private readonly IRegistryService _registryService;
    private readonly ILogger<UpdateService> _logger;
    /// <summary>
    /// Guards _activeCts, _activeDownloadId and _offeredUrls, which are touched by callers and by
    /// the background download task.
    /// </summary>
    private readonly object _gate = new();
    /// <summary>
    /// Both are null when idle, set together in StartUpdate and cleared together in the download's
    /// finally block or in Dispose.
    /// </summary>
    private CancellationTokenSource _activeCts;
    private string _activeDownloadId;
    /// <summary>
    /// Grows with each catalog read; no code in this class removes entries, so a URL stays
    /// acceptable once offered.
    /// </summary>
    private readonly HashSet<string> _offeredUrls = new(StringComparer.Ordinal); // installers the catalog has listed

    /// <summary>
    /// Raised from the background download task, so handlers run on a thread-pool thread rather
    /// than the caller's thread.
    /// </summary>
    public event EventHandler<UpdateDownloadProgress> ProgressChanged;

    public UpdateService(
        HttpClient http,
        IFileSystemInf fileSystem,
        IRegistryService registryService,
        ILogger<UpdateService> logger)
    {
        _http = http;
        _fileSystem = fileSystem;
        _registryService = registryService;
        _logger = logger;
    }

    public bool IsDownloadActive
    {
        get
        {
            lock (_gate)
            {
                return _activeDownloadId is not null;
            }
        }
    }

    public string GetActiveDownloadId()
    {
        lock (_gate)
        {
            return _activeDownloadId;
        }
    }

    /// <summary>
    /// Validates the inputs before any network access, so bad arguments fail without fetching the
    /// catalog.
    /// </summary>
    public async Task<UpdateInfoResult> GetUpdateInfoAsync(
        string version,
        string programType,
        string language,
        CancellationToken cancellationToken = default)
    {
        if (!AxisVmInputValidation.TryResolveVersion(version, out var versionInfo))
        {
            return UpdateInfoResult.Fail(UpdateError.InvalidVersion, version, programType);
        }

        if (!AxisVmInputValidation.TryNormalizeProgramType(programType, out var normalizedProgram)
            || !AxisVmProgramInfo.TryResolve(normalizedProgram, out var programInfo))
        {
            return UpdateInfoResult.Fail(UpdateError.InvalidProgramType, version, programType);
        }

        // Later failure results carry the normalized version and program type, not the raw
        // arguments.
        version = versionInfo.InternalVersion;
        programType = normalizedProgram;

        XDocument doc;
        try
        {
            var xml = await _http.GetStringAsync(UpdatesXmlUrl, cancellationToken).ConfigureAwait(false);
            doc = XDocument.Parse(xml);
        }
        catch (HttpRequestException ex)
        {
            _logger.LogWarning("Failed to fetch update catalog from {Url} ({Message})", UpdatesXmlUrl, ex.Message);
            return UpdateInfoResult.Fail(UpdateError.NetworkError, version, programType);
        }
        catch (TaskCanceledException ex)
        {
            _logger.LogWarning(ex, "Update catalog request was cancelled or timed out");
            return UpdateInfoResult.Fail(UpdateError.NetworkError, version, programType);
        }
        catch (XmlException ex)
        {
            _logger.LogWarning(ex, "Failed to parse update catalog XML");
            return UpdateInfoResult.Fail(UpdateError.CatalogParseFailed, version, programType);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error while fetching update catalog");
            return UpdateInfoResult.Fail(UpdateError.Unknown, version, programType);
        }

        var normalizedLanguage = ExampleCatalogService.NormalizeLanguage(language);
        var languageElement = ResolveLanguageElement(doc, programType, version, normalizedLanguage);
        if (languageElement is null)
        {
            _logger.LogInformation(
                "No update catalog entry for {ProgramType} v{Version} ({Language})",
                programType,
                version,
                normalizedLanguage);
            return UpdateInfoResult.Fail(UpdateError.ReleaseNotFound, version, programType);
        }

        // The explicit string cast yields null when the release element is missing, and the check
        // below handles that.
        var latestName = (string?)languageElement.Element("release");
        var latestUrl = ResolveDownloadUrl(languageElement);
        // Latest stays null when either the name or the URL is blank, but older releases are still
        // parsed and returned.
        UpdateRelease latest = !string.IsNullOrWhiteSpace(latestName) && !string.IsNullOrWhiteSpace(latestUrl)
            ? new UpdateRelease(latestName.Trim(), latestUrl, IsNewest: true)
            : null;

        var olderReleases = ParseOlderReleases(languageElement);
        lock (_gate)
        {
            // Append adds a possibly null URL, and OfType<string> drops that null before the
            // union.
            _offeredUrls.UnionWith(olderReleases.Select(r => r.DownloadUrl).Append(latest?.DownloadUrl).OfType<string>());
        }
        var installed = ReadInstalledRelease(version, programType);

        // The comparison is a case-insensitive inequality, not an ordering, and an unknown
        // installed release always gives false.
        var updateAvailable = latest is not null
            && !string.IsNullOrWhiteSpace(installed)
            && !string.Equals(installed, latest.Release, StringComparison.OrdinalIgnoreCase);

        return UpdateInfoResult.Ok(version, programType, installed, latest, olderReleases, updateAvailable);
    }

    /// <summary>
    /// Walks the program's catalog names in order and returns a language element from the first one
    /// with a usable version entry, or null if none has one.
    /// </summary>
    private static XElement ResolveLanguageElement(
        XDocument doc,
        string programType,
        string version,
        string normalizedLanguage)
    {
        if (!AxisVmProgramInfo.TryResolve(programType, out var programInfo))
        {
            return null;
        }

        // The first catalog name whose version entry has languages wins.
        var programNames = programInfo.CatalogNames;
        // English requests look for the catalog's "all" entry; every other language looks for its
        // own id.
        var catalogLanguageId = string.Equals(normalizedLanguage, "en", StringComparison.OrdinalIgnoreCase)
            ? "all"
            : normalizedLanguage;

        foreach (var name in programNames)
        {
            // Matches the first program element whose name child equals the catalog name, ignoring
            // case.
            var program = doc.Root?.Elements("program")
                .FirstOrDefault(p => string.Equals(p.Element("name")?.Value, name, StringComparison.OrdinalIgnoreCase));

            // The version entry is matched by its trimmed major value against the internal version
            // produced by TryResolveVersion.
            var versionElement = program?.Element("versions")?
                .Elements("version")
                .FirstOrDefault(v => string.Equals(
                    v.Element("major")?.Value.Trim(),
                    version,
                    StringComparison.OrdinalIgnoreCase));

            var languages = versionElement?.Element("languages")?.Elements("language").ToList();
            // A missing program, version or language list moves on to the next catalog name
            // instead of failing.
            if (languages is null || languages.Count == 0)
            {
                continue;
            }

            // Falls back from the exact id to "all", then to the first listed language, so a "de"
            // request with only "all" and "fr" entries returns "all".
            return languages.FirstOrDefault(l => string.Equals(
                       l.Element("id")?.Value.Trim(),
                       catalogLanguageId,
                       StringComparison.OrdinalIgnoreCase))
                   ?? languages.FirstOrDefault(l => string.Equals(
                       l.Element("id")?.Value.Trim(),
                       "all",
                       StringComparison.OrdinalIgnoreCase))
                   ?? languages[0];
        }

        return null;
    }

    /// <summary>
    /// Keeps catalog order and silently skips any old release that lacks a name or a download URL.
    /// </summary>
    private static List<UpdateRelease> ParseOlderReleases(XElement languageElement)
    {
        var list = new List<UpdateRelease>();
        var oldReleases = languageElement.Element("oldReleases");
        if (oldReleases is null)
        {
            return list;
        }

        foreach (var rel in oldReleases.Elements("release"))
        {
            var name = rel.Element("name")?.Value.Trim();
            var url = ResolveDownloadUrl(rel);
            if (string.IsNullOrWhiteSpace(name) || string.IsNullOrWhiteSpace(url))
            {
                continue;
            }

            list.Add(new UpdateRelease(name, url, IsNewest: false));
        }

        return list;
    }

    /// <summary>
    /// Prefers the HTTPS update URL and falls back to the plain one.
    /// </summary>
    private static string ResolveDownloadUrl(XElement element)
    {
        // A whitespace-only https entry counts as absent, so the plain update URL is used instead.
        var httpsUpdate = element.Element("httpsupdate")?.Value.Trim();
        if (!string.IsNullOrWhiteSpace(httpsUpdate))
        {
            return httpsUpdate;
        }

        return element.Element("update")?.Value.Trim();
    }

    /// <summary>
    /// Tries the registry first, then each candidate INI file in turn, and returns null when no
    /// source yields a release.
    /// </summary>
    private string ReadInstalledRelease(string version, string programType)
    {
        try
        {
            // A registry exception is logged and does not stop the INI fallback.
            var fromRegistry = _registryService.GetInstalledRelease(version, programType);
            if (!string.IsNullOrWhiteSpace(fromRegistry))
            {
                return fromRegistry;
            }
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to read installed release from registry for {ProgramType} v{Version}; falling back to INI", programType, version);
        }

        foreach (var iniPath in BuildIniFilePaths(version, programType))
        {
            if (!_fileSystem.Exists(iniPath))
            {
                continue;
            }

            // An unreadable file is logged and the next candidate path is tried.
            try
            {
                var release = ParseReleaseFromIni(iniPath);
                if (!string.IsNullOrWhiteSpace(release))
                {
                    return release;
                }
            }
            catch (Exception ex)
            {
                _logger.LogWarning(ex, "Failed to read installed release from INI: {Path}", iniPath);
            }
        }

        return null;
    }

    /// <summary>
    /// Reads the "ID" key of the [Version] section and reduces it to its
    /// release token.
    /// </summary>
    private string ParseReleaseFromIni(string iniPath)
    {
        var lines = _fileSystem.ReadAllLines(iniPath);
        var inVersionSection = false;
        foreach (var line in lines)
        {
            var trimmed = line.Trim();
            // Every section header resets the flag, so only keys between [Version] and the next
            // header are considered.
            if (trimmed.StartsWith('[') && trimmed.EndsWith(']'))
            {
                inVersionSection = trimmed.Equals("[Version]", StringComparison.OrdinalIgnoreCase);
                continue;
            }

            if (!inVersionSection)
            {
                continue;
            }

            var eq = trimmed.IndexOf('=');
            // Skips lines with no '=' and lines where '=' is the first character, since they have
            // no key.
            if (eq <= 0)
            {
                continue;
            }

            var key = trimmed[..eq].Trim();
            if (!key.Equals("ID", StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }

            // Returns on the first ID key even when the token is null, which lets
            // ReadInstalledRelease move on to the next file.
            return ExtractReleaseToken(trimmed[(eq + 1)..].Trim());
        }

        return null;
    }

    /// <summary>
    /// Drops the first two dot-separated tokens of the ID value; a value with
    /// two tokens keeps its second, anything else passes through unchanged.
    /// </summary>
    private static string ExtractReleaseToken(string idValue)
    {
        if (string.IsNullOrWhiteSpace(idValue))
        {
            return null;
        }

        // For example "a.b.c.d" gives "c.d", "a.b" gives "b", and "abc" passes through as "abc".
        var parts = idValue.Split('.');
        return parts.Length switch
        {
            >= 3 => string.Join('.', parts[2..]).Trim(),
            2 => parts[1].Trim(),
            _ => idValue.Trim()
        };
    }

    /// <summary>
    /// Lists the per-user INI file candidates in every folder the program
    /// family can use.
    /// </summary>
    private static List<string> BuildIniFilePaths(string version, string programType)
    {
        // Revalidates because callers pass values that were already normalized; any failure yields
        // an empty list, so the lookup loop does nothing.
        if (!AxisVmInputValidation.TryResolveVersion(version, out var versionInfo)
            || !AxisVmInputValidation.TryNormalizeProgramType(programType, out var normalized)
            || !AxisVmProgramInfo.TryResolve(normalized, out var programInfo))
        {
            return new List<string>();
        }

        var userName = Environment.UserName;
        var roaming = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        // Each path has the form Roaming\<folder>\<internal version>\User_<user name>.ini, with
        // one path per INI folder name.
        return programInfo.IniFolderNames
            .Select(folder => Path.Combine(roaming, folder, versionInfo.InternalVersion, $"User_{userName}.ini"))
            .ToList();
    }

    /// <summary>
    /// Starts a download-and-install in the background and returns immediately.
    /// A URL that the update catalog has not listed, or a second call while one
    /// is already active, is refused.
    /// </summary>
    public UpdateActionResult StartUpdate(string version, string programType, string release, string downloadUrl)
    {
        if (!AxisVmInputValidation.TryResolveVersion(version, out _))
        {
            return UpdateActionResult.Fail(UpdateError.InvalidVersion, release);
        }

        if (!AxisVmInputValidation.TryNormalizeProgramType(programType, out _))
        {
            return UpdateActionResult.Fail(UpdateError.InvalidProgramType, release);
        }

        if (string.IsNullOrWhiteSpace(release) || string.IsNullOrWhiteSpace(downloadUrl))
        {
            return UpdateActionResult.Fail(UpdateError.InvalidRequest, release);
        }

        // Only absolute http or https URLs get past this check; other schemes and relative paths
        // are refused.
        if (!Uri.TryCreate(downloadUrl, UriKind.Absolute, out var uri)
            || (uri.Scheme != Uri.UriSchemeHttps && uri.Scheme != Uri.UriSchemeHttp))
        {
            return UpdateActionResult.Fail(UpdateError.InvalidUrl, release);
        }

        string downloadId;
        CancellationTokenSource cts;
        lock (_gate)
        {
            // The URL must equal a catalog-offered string exactly, compared ordinally, so case or
            // encoding differences are rejected.
            if (!_offeredUrls.Contains(downloadUrl))
            {
                return UpdateActionResult.Fail(UpdateError.InvalidUrl, release);
            }

            if (_activeDownloadId is not null)
            {
                return UpdateActionResult.Fail(UpdateError.DownloadAlreadyRunning, release);
            }

            // Claiming the slot inside the lock makes the active check and the state change a
            // single step, so two concurrent calls cannot both start a download.
            cts = new CancellationTokenSource();
            downloadId = Guid.NewGuid().ToString("N");
            _activeCts = cts;
            _activeDownloadId = downloadId;
        }

        // Uses the last segment of the URL path as the file name, or a random .exe name when the
        // path ends in a slash.
        var fileName = ResolveInstallerFileName(uri);
        var destination = Path.Combine(AppPaths.UpdatesFolder, fileName);

        // The task is not awaited; RunDownloadAndLaunchAsync handles its own exceptions and
        // reports results only through ProgressChanged.
        _ = Task.Run(
            () => RunDownloadAndLaunchAsync(downloadId, release, downloadUrl, destination, cts.Token),
            CancellationToken.None);

        // The returned id tags every progress event and is the key CancelUpdate expects.
        return UpdateActionResult.Ok(downloadId, release);
    }

    /// <summary>
    /// Cancels the download tagged with the given downloadId. Returns false
    /// only when no download with that id is currently active (it was never
    /// started, or has already finished/failed/been cancelled), which the
    /// caller can use to tell "stale event" apart from "cancel actually
    /// stopped something".
    /// </summary>
    public bool CancelUpdate(string downloadId)
    {
        lock (_gate)
        {
            // Ids are compared ordinally, so a stale id from an earlier download returns false
            // even while a newer one runs.
            if (_activeDownloadId is null || !string.Equals(_activeDownloadId, downloadId, StringComparison.Ordinal))
            {
                return false;
            }

            try
            {
                // Cancel only signals the token; the Cancelled event comes later from the
                // background task.
                _activeCts?.Cancel();
            }
            catch
            {
                // The CTS is already disposed; the download it guarded has
                // already reached a terminal state and cleared _activeDownloadId.
            }

            return true;
        }
    }

    /// <summary>
    /// Runs the whole pipeline: Queued, Downloading, Launching, InstallerRunning, then one terminal
    /// event. Every path ends in the finally block that frees the slot.
    /// </summary>
    private async Task RunDownloadAndLaunchAsync(
        string downloadId,
        string release,
        string downloadUrl,
        string destination,
        CancellationToken cancellationToken)
    {
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(destination)!);
            RaiseProgress(downloadId, release, UpdateDownloadState.Queued, downloaded: 0, total: 0);

            long downloaded = 0;
            using (var request = new HttpRequestMessage(HttpMethod.Get, downloadUrl))
            using (var response = await _http.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false))
            {
                // A non-success status throws HttpRequestException, which the catch blocks report
                // as NetworkError.
                response.EnsureSuccessStatusCode();
                // Without a Content-Length header total is 0, and ComputePercent then reports 0
                // throughout the download.
                var total = response.Content.Headers.ContentLength ?? 0L;

                await using (var input = await response.Content.ReadAsStreamAsync(cancellationToken).ConfigureAwait(false))
                await using (var output = new FileStream(destination, FileMode.Create, FileAccess.Write, FileShare.None, BufferSize, useAsync: true))
                {
                    var buffer = new byte[BufferSize];
                    var lastReportAt = Environment.TickCount;

                    while (true)
                    {
                        var read = await input.ReadAsync(buffer.AsMemory(0, buffer.Length), cancellationToken).ConfigureAwait(false);
                        if (read <= 0)
                        {
                            break;
                        }

                        await output.WriteAsync(buffer.AsMemory(0, read), cancellationToken).ConfigureAwait(false);
                        downloaded += read;

                        var now = Environment.TickCount;
                        if (now - lastReportAt >= ProgressReportIntervalMs)
                        {
                            RaiseProgress(downloadId, release, UpdateDownloadState.Downloading, downloaded, total);
                            lastReportAt = now;
                        }
                    }

                    // Sends the final byte count even when the last chunk fell inside the throttle
                    // window.
                    RaiseProgress(downloadId, release, UpdateDownloadState.Downloading, downloaded, total);
                }
            }

            // Catches a cancel that arrives after the stream ends but before the installer starts.
            cancellationToken.ThrowIfCancellationRequested();
            // Total is set to the downloaded count here, so these events show 100 percent whenever
            // any bytes arrived.
            RaiseProgress(downloadId, release, UpdateDownloadState.Launching, downloaded, downloaded);

            Process process;
            try
            {
                // Launch errors are handled here so the downloaded installer is kept rather than
                // deleted by the outer catch blocks.
                process = LaunchInstaller(destination);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Failed to launch installer for release {Release}", release);
                RaiseTerminal(downloadId, release, UpdateDownloadState.Failed, downloaded, downloaded, UpdateError.InstallerLaunchFailed);
                return;
            }

            // Process.Start with shell execute can return null without throwing, so that case is
            // reported as a launch failure too.
            if (process is null)
            {
                _logger.LogError("Installer launch returned no process for release {Release}", release);
                RaiseTerminal(downloadId, release, UpdateDownloadState.Failed, downloaded, downloaded, UpdateError.InstallerLaunchFailed);
                return;
            }

            RaiseProgress(downloadId, release, UpdateDownloadState.InstallerRunning, downloaded, downloaded);

            using (process)
            {
                // Waits with CancellationToken.None, so once the installer runs, CancelUpdate
                // signals nothing that this wait observes.
                await process.WaitForExitAsync(CancellationToken.None).ConfigureAwait(false);

                var exitCode = process.ExitCode;
                switch (exitCode)
                {
                    case 0:
                        RaiseTerminal(downloadId, release, UpdateDownloadState.Completed, downloaded, downloaded);
                        break;
                    case InstallerRebootRequiredExitCode:
                    case InstallerRebootInitiatedExitCode:
                        _logger.LogInformation(
                            "Installer for release {Release} completed with exit code {ExitCode}; reboot is required",
                            release,
                            exitCode);
                        RaiseTerminal(downloadId, release, UpdateDownloadState.Completed, downloaded, downloaded, UpdateError.InstallerRebootRequired);
                        break;
                    default:
                        _logger.LogWarning(
                            "Installer for release {Release} failed with exit code {ExitCode}",
                            release,
                            exitCode);
                        RaiseTerminal(downloadId, release, UpdateDownloadState.Failed, downloaded, downloaded, UpdateError.InstallerFailed);
                        break;
                }
            }
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
        {
            _logger.LogInformation("Update download {DownloadId} for release {Release} was cancelled", downloadId, release);
            // Cancelled and failed terminal events report zero bytes whatever was written, and the
            // partial file is removed.
            RaiseTerminal(downloadId, release, UpdateDownloadState.Cancelled, 0, 0);
            TryDeleteFile(destination);
        }
        catch (Exception ex) when (ex is HttpRequestException or OperationCanceledException)
        {
            _logger.LogWarning(ex, "Network error while downloading installer for release {Release}", release);
            RaiseTerminal(downloadId, release, UpdateDownloadState.Failed, 0, 0, UpdateError.NetworkError);
            TryDeleteFile(destination);
        }
        catch (UnauthorizedAccessException ex)
        {
            _logger.LogError(ex, "Access denied while downloading installer for release {Release}", release);
            RaiseTerminal(downloadId, release, UpdateDownloadState.Failed, 0, 0, UpdateError.AccessDenied);
            TryDeleteFile(destination);
        }
        catch (IOException ex) when (IsDiskFull(ex))
        {
            _logger.LogError(ex, "Disk full while downloading installer for release {Release}", release);
            RaiseTerminal(downloadId, release, UpdateDownloadState.Failed, 0, 0, UpdateError.InsufficientDiskSpace);
            TryDeleteFile(destination);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error while downloading installer for release {Release}", release);
            RaiseTerminal(downloadId, release, UpdateDownloadState.Failed, 0, 0, UpdateError.Unknown);
            TryDeleteFile(destination);
        }
        finally
        {
            // Clears the slot only if it still holds this download's id, so a newer download
            // started after Dispose keeps its state.
            lock (_gate)
            {
                if (string.Equals(_activeDownloadId, downloadId, StringComparison.Ordinal))
                {
                    _activeCts?.Dispose();
                    _activeCts = null;
                    _activeDownloadId = null;
                }
            }
        }
    }

    /// <summary>
    /// UseShellExecute lets the shell decide how to open the downloaded file instead of running it
    /// directly as an executable image.
    /// </summary>
    private Process LaunchInstaller(string installerPath)
    {
        var psi = new ProcessStartInfo
        {
            FileName = installerPath,
            UseShellExecute = true
        };

        return Process.Start(psi);
    }

    private static string ResolveInstallerFileName(Uri uri)
    {
        var name = Path.GetFileName(uri.LocalPath);
        return string.IsNullOrWhiteSpace(name)
            ? $"axisvm_update_{Guid.NewGuid():N}.exe"
            : name;
    }

    /// <summary>
    /// Takes the low 16 bits of HResult, where Win32-derived HRESULTs keep the Win32 error code,
    /// and compares them with the two disk-full codes.
    /// </summary>
    private static bool IsDiskFull(IOException ex)
    {
        const int ERROR_HANDLE_DISK_FULL = 0x27;
        const int ERROR_DISK_FULL = 0x70;
        var code = ex.HResult & 0xFFFF;
        return code == ERROR_DISK_FULL || code == ERROR_HANDLE_DISK_FULL;
    }

    private static void TryDeleteFile(string path)
    {
        try
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }
        catch
        {
            // Best-effort cleanup; a leftover partial download is harmless
            // (the next attempt recreates it with FileMode.Create).
        }
    }

    /// <summary>
    /// Progress events always carry a null ErrorCode; only RaiseTerminal sets one.
    /// </summary>
    private void RaiseProgress(string downloadId, string release, UpdateDownloadState state, long downloaded, long total)
    {
        ProgressChanged?.Invoke(
            this,
            new UpdateDownloadProgress(
                Type: "updateDownloadProgress",
                DownloadId: downloadId,
                Release: release,
                State: state,
                DownloadedBytes: downloaded,
                TotalBytes: total,
                Percent: ComputePercent(downloaded, total),
                ErrorCode: null));
    }

    /// <summary>
    /// Any state other than Completed or Cancelled is sent as a failed event; a reboot-required
    /// completion still carries its error name in ErrorCode.
    /// </summary>
    private void RaiseTerminal(string downloadId, string release, UpdateDownloadState state, long downloaded, long total, UpdateError error = UpdateError.None)
    {
        var eventType = state switch
        {
            UpdateDownloadState.Completed => "updateDownloadCompleted",
            UpdateDownloadState.Cancelled => "updateDownloadCancelled",
            _ => "updateDownloadFailed"
        };

        ProgressChanged?.Invoke(
            this,
            new UpdateDownloadProgress(
                Type: eventType,
                DownloadId: downloadId,
                Release: release,
                State: state,
                DownloadedBytes: downloaded,
                TotalBytes: total,
                Percent: ComputePercent(downloaded, total),
                ErrorCode: error == UpdateError.None ? null : error.ToString()));
    }

    /// <summary>
    /// For example 40,960 of 81,920 bytes gives 50; the clamp keeps the value within 0 to 100 when
    /// more bytes arrive than Content-Length announced.
    /// </summary>
    private static int ComputePercent(long downloaded, long total)
    {
        if (total <= 0)
        {
            return 0;
        }

        return Math.Clamp((int)(downloaded * 100L / total), 0, 100);
    }

    /// <summary>
    /// Disposes the token source without cancelling it and clears the id, so IsDownloadActive
    /// becomes false while a running task continues with its existing token.
    /// </summary>
    public void Dispose()
    {
        lock (_gate)
        {
            _activeCts?.Dispose();
            _activeCts = null;
            _activeDownloadId = null;
        }
    }
}
