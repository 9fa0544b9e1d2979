/*
 * Downloads one catalogue example model at a time on a background task. Each file is streamed into
 * a staging folder and hashed with SHA-256 as it arrives, and progress, completion, failure and
 * cancellation are reported through the single ProgressChanged event. StartDownload checks the
 * request, claims the one active slot under a lock, picks a destination and starts
 * RunDownloadAsync. The destination is either an Examples folder in a registered install outside
 * Program Files or a per-model cache folder. Verified files are then moved into the cache as a
 * whole folder, or published one by one into the install folder under names that do not clash.
 * CancelDownload and Dispose signal the shared token source, and the task's finally block frees
 * the slot only if the slot still holds its own id.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using DrariRia.Core;
using DrariRia.Core.Enums;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Core.Validation;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.Services.Implementations;

/// <summary>
/// At most one download runs per instance; the three active-state fields are read and written only
/// while holding _gate.
/// </summary>
public sealed class ExampleDownloadService : IExampleDownloadService, IDisposable
{
    /// <summary>
    /// Used both as the FileStream buffer size and as the size of each network read.
    /// </summary>
    private const int BufferSize = 81920;
    /// <summary>
    /// Progress events are throttled to at most one per 200 ms within a file, plus one final event
    /// after each file.
    /// </summary>
    private const int ProgressReportIntervalMs = 200;

    private readonly HttpClient _http;
    private readonly IRegistryService _registryService;
    private readonly ILogger<ExampleDownloadService> _logger;

    private readonly object _gate = new();
    /// <summary>
    /// A non-null _activeDownloadId means a download is running; StartDownload sets the three
    /// fields together, and the finally block or Dispose clears them together.
    /// </summary>
    private CancellationTokenSource? _activeCts;
    private string? _activeDownloadId;
    private string? _activeModelId;

    /// <summary>
    /// Raised from the background task started by StartDownload, so handlers run on a thread-pool
    /// thread, not on the caller's thread.
    /// </summary>
    public event EventHandler<ExampleDownloadProgress>? ProgressChanged;

    public ExampleDownloadService(HttpClient http,
                                  IRegistryService registryService,
                                  ILogger<ExampleDownloadService> logger)
    {
        _http = http;
        _registryService = registryService;
        _logger = logger;
    }

    public bool IsDownloadActive
    {
        get { lock (_gate) { return _activeDownloadId is not null; } }
    }

    public string? GetActiveDownloadId()
    {
        lock (_gate) { return _activeDownloadId; }
    }

    /// <summary>
    /// Returns as soon as the work is started, so Ok means only that it was accepted and the real
    /// outcome arrives through ProgressChanged. Returns InvalidRequest if the version or program
    /// type does not resolve or the language is blank, and DownloadAlreadyRunning if the slot is
    /// taken.
    /// </summary>
    public ExampleDownloadResult StartDownload(string version, string programType, string language, ExampleCatalogModel model)
    {
        ArgumentNullException.ThrowIfNull(model);

        if (!AxisVmInputValidation.TryResolveVersion(version, out var resolvedVersion) ||
            !AxisVmInputValidation.TryNormalizeProgramType(programType, out var normalizedProgramType) ||
            string.IsNullOrWhiteSpace(language))
        {
            return ExampleDownloadResult.Fail(ExampleDownloadError.InvalidRequest, model.Id);
        }

        // Later steps use the resolved internal version and the normalised program type instead of
        // the caller's strings.
        version = resolvedVersion.InternalVersion;
        programType = normalizedProgramType!;

        string downloadId;
        CancellationTokenSource cts;

        // The check and the claim happen under one lock, so two concurrent callers cannot both
        // start a download.
        lock (_gate)
        {
            if (_activeDownloadId is not null)
            {
                return ExampleDownloadResult.Fail(ExampleDownloadError.DownloadAlreadyRunning, model.Id);
            }

            cts = new CancellationTokenSource();
            downloadId = Guid.NewGuid().ToString("N");
            _activeCts = cts;
            _activeDownloadId = downloadId;
            _activeModelId = model.Id;
        }

        // Resolving the destination happens outside the lock because it can query the registry and
        // create directories.
        var normalizedLanguage = ExampleCatalogService.NormalizeLanguage(language);
        var destination = ResolveDestination(version, programType!, resolvedVersion.ServerFolder!, normalizedLanguage, model.Id);

        // Passing CancellationToken.None makes the task always start, so RunDownloadAsync itself
        // reports a cancellation and its finally block always frees the slot.
        _ = Task.Run(() => RunDownloadAsync(downloadId, destination, model, cts.Token), CancellationToken.None);

        return ExampleDownloadResult.Ok(downloadId, model.Id);
    }

    /// <summary>
    /// Cancels only when the id matches exactly and returns true once cancellation has been
    /// requested; the Cancelled event follows asynchronously from the running task. Any exception
    /// from Cancel is swallowed.
    /// </summary>
    public bool CancelDownload(string downloadId)
    {
        lock (_gate)
        {
            if (_activeDownloadId is null || !string.Equals(_activeDownloadId, downloadId, StringComparison.Ordinal))
            {
                return false;
            }

            try { _activeCts?.Cancel(); } catch { }
            return true;
        }
    }

    private async Task RunDownloadAsync(string downloadId, DownloadDestination destination, ExampleCatalogModel model, CancellationToken cancellationToken)
    {
        string? finalFolder = null;
        string? tempFolder = null;

        try
        {
            // The total comes from the catalogue sizes, not from response headers, and all
            // percentages are based on it; for example, files of 300 and 700 bytes give 1000.
            long totalBytes = 0;
            foreach (var file in model.Files)
            {
                totalBytes += file.Size;
            }

            // In cache mode, an existing folder whose files all match their catalogue size and
            // hash completes at once with no network traffic.
            if (destination.Mode == DownloadDestinationMode.AppDataCache)
            {
                var cacheFolder = destination.TargetFolder;
                if (Directory.Exists(cacheFolder))
                {
                    if (IsExistingDownloadValid(cacheFolder, model))
                    {
                        RaiseCompleted(downloadId, model.Id, totalBytes, cacheFolder, model.MainFile);
                        return;
                    }

                    // An existing folder that does not match is set aside under a name with a
                    // yyyyMMddHHmmss UTC timestamp suffix.
                    var oldFolder = $"{cacheFolder}.old-{DateTime.UtcNow:yyyyMMddHHmmss}";
                    try
                    {
                        Directory.Move(cacheFolder, oldFolder);
                        _logger.LogInformation("Renamed existing model folder {Old} to {New} before re-download", cacheFolder, oldFolder);
                    }
                    catch (Exception ex)
                    {
                        _logger.LogWarning(ex, "Failed to rename existing model folder {Folder}; falling back to suffixed cache folder", cacheFolder);
                        // If the rename fails, this download goes to the first free sibling named
                        // "name (2)", "name (3)" and so on.
                        cacheFolder = GetNonConflictingFolder(cacheFolder);
                    }
                }

                finalFolder = cacheFolder;
                // The staging folder sits beside the final folder, so the promotion later on is a
                // rename within the same parent.
                tempFolder = $"{cacheFolder}.download-{downloadId}";
            }
            else
            {
                Directory.CreateDirectory(destination.TargetFolder);
                // In install mode, staging lives under the app cache and is keyed by download id;
                // files are moved out one by one later.
                tempFolder = Path.Combine(AppPaths.ExamplesCacheRoot, ".staging", downloadId);
            }

            Directory.CreateDirectory(tempFolder);

            long aggregateDownloaded = 0;

            foreach (var file in model.Files)
            {
                // Cancellation is checked between files; within a file, the token is passed to
                // every read and write.
                cancellationToken.ThrowIfCancellationRequested();
                var tempFilePath = CombineWithinFolder(tempFolder, file.Name);

                // Each file gets a fresh hasher, fed exactly the bytes written to disk.
                using var hasher = IncrementalHash.CreateHash(HashAlgorithmName.SHA256);

                aggregateDownloaded = await DownloadSingleFileAsync(
                    downloadId, model.Id, file, tempFilePath, hasher,
                    aggregateDownloaded, totalBytes, cancellationToken).ConfigureAwait(false);

                // A mismatch on any file aborts the whole download and discards every staged file,
                // including files already verified.
                var actualHash = Convert.ToHexString(hasher.GetHashAndReset()).ToLowerInvariant();
                if (!string.Equals(actualHash, file.Sha256, StringComparison.OrdinalIgnoreCase))
                {
                    _logger.LogWarning("Hash mismatch for {File}: expected {Expected}, got {Actual}",
                        file.Name, file.Sha256, actualHash);
                    RaiseFailed(downloadId, model.Id, aggregateDownloaded, totalBytes, file.Name, ExampleDownloadError.HashMismatch);
                    TryDeleteDirectory(tempFolder);
                    return;
                }
            }

            // Reported after every file has passed its hash check, just before publishing.
            RaiseProgress(downloadId, model.Id, ExampleDownloadState.Verifying, aggregateDownloaded, totalBytes, model.MainFile);

            string resultPath;
            string resultMainFile;

            if (destination.Mode == DownloadDestinationMode.AppDataCache)
            {
                try
                {
                    // Directory.Move throws IOException if the destination already exists; that
                    // case and any other I/O failure are reported as DownloadFailed.
                    Directory.Move(tempFolder, finalFolder!);
                }
                catch (IOException moveEx)
                {
                    _logger.LogError(moveEx, "Failed to promote temp folder {Temp} to {Final}", tempFolder, finalFolder);
                    RaiseFailed(downloadId, model.Id, aggregateDownloaded, totalBytes, model.MainFile, ExampleDownloadError.DownloadFailed);
                    TryDeleteDirectory(tempFolder);
                    return;
                }

                resultPath = finalFolder!;
                resultMainFile = model.MainFile;
            }
            else
            {
                resultMainFile = model.MainFile;
                string? publishedMainPath = null;
                var publishedPaths = new List<string>();

                try
                {
                    foreach (var file in model.Files)
                    {
                        var sourcePath = CombineWithinFolder(tempFolder, file.Name);
                        // Existing files in the install folder are never overwritten: a clash gets
                        // a numbered name, so the main file may be published under a new name,
                        // which resultMainFile tracks.
                        var desiredName = GetNonConflictingFilePath(CombineWithinFolder(destination.TargetFolder, file.Name));
                        File.Move(sourcePath, desiredName);
                        publishedPaths.Add(desiredName);
                        if (string.Equals(file.Name, model.MainFile, StringComparison.OrdinalIgnoreCase))
                        {
                            publishedMainPath = desiredName;
                            resultMainFile = Path.GetFileName(desiredName);
                        }
                    }
                }
                catch (IOException moveEx)
                {
                    _logger.LogError(moveEx, "Failed to publish files into install folder {Folder}", destination.TargetFolder);
                    // Rollback deletes only the files this run published; files that were already
                    // there are left alone.
                    foreach (var publishedPath in publishedPaths)
                    {
                        try { File.Delete(publishedPath); } catch { }
                    }
                    RaiseFailed(downloadId, model.Id, aggregateDownloaded, totalBytes, model.MainFile, ExampleDownloadError.DownloadFailed);
                    TryDeleteDirectory(tempFolder);
                    return;
                }

                TryDeleteDirectory(tempFolder);
                // The reported folder is that of the published main file, or the target folder if
                // MainFile matches no model file name.
                resultPath = publishedMainPath is not null ? Path.GetDirectoryName(publishedMainPath)! : destination.TargetFolder;
            }

            RaiseCompleted(downloadId, model.Id, totalBytes, resultPath, resultMainFile);
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
        {
            _logger.LogInformation("Download {DownloadId} for model {ModelId} was cancelled", downloadId, model.Id);
            RaiseCancelled(downloadId, model.Id, model.MainFile);
            if (tempFolder is not null) TryDeleteDirectory(tempFolder);
        }
        catch (Exception reqEx) when (reqEx is HttpRequestException or OperationCanceledException)
        {
            _logger.LogWarning(reqEx, "Network error while downloading model {ModelId}", model.Id);
            // Failures caught from here on report 0 of 0 bytes, so their percent is 0.
            RaiseFailed(downloadId, model.Id, 0, 0, model.MainFile, ExampleDownloadError.NetworkError);
            if (tempFolder is not null) TryDeleteDirectory(tempFolder);
        }
        catch (UnauthorizedAccessException accEx)
        {
            _logger.LogError(accEx, "Access denied while downloading model {ModelId}", model.Id);
            RaiseFailed(downloadId, model.Id, 0, 0, model.MainFile, ExampleDownloadError.AccessDenied);
            if (tempFolder is not null) TryDeleteDirectory(tempFolder);
        }
        catch (IOException diskEx) when (IsDiskFull(diskEx))
        {
            _logger.LogError(diskEx, "Disk full while downloading model {ModelId}", model.Id);
            RaiseFailed(downloadId, model.Id, 0, 0, model.MainFile, ExampleDownloadError.InsufficientDiskSpace);
            if (tempFolder is not null) TryDeleteDirectory(tempFolder);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error while downloading model {ModelId}", model.Id);
            RaiseFailed(downloadId, model.Id, 0, 0, model.MainFile, ExampleDownloadError.Unknown);
            if (tempFolder is not null) TryDeleteDirectory(tempFolder);
        }
        finally
        {
            // The slot is cleared only if it still holds this id; after Dispose it is null or may
            // belong to a later download.
            lock (_gate)
            {
                if (string.Equals(_activeDownloadId, downloadId, StringComparison.Ordinal))
                {
                    _activeCts?.Dispose();
                    _activeCts = null;
                    _activeDownloadId = null;
                    _activeModelId = null;
                }
            }
        }
    }

    /// <summary>
    /// Returns the running byte total across all files, starting from the total passed in.
    /// ResponseHeadersRead streams the body instead of buffering it, and a non-success status
    /// throws HttpRequestException, which the caller reports as NetworkError.
    /// </summary>
    private async Task<long> DownloadSingleFileAsync(
        string downloadId,
        string modelId,
        ExampleCatalogFile file,
        string tempFilePath,
        IncrementalHash hasher,
        long aggregateDownloadedSoFar,
        long aggregateTotal,
        CancellationToken cancellationToken)
    {
        using var request = new HttpRequestMessage(HttpMethod.Get, file.Url);
        using var response = await _http.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken).ConfigureAwait(false);
        response.EnsureSuccessStatusCode();

        await using var httpStream = await response.Content.ReadAsStreamAsync(cancellationToken).ConfigureAwait(false);
        // FileMode.Create truncates any file already at the staging path.
        await using var fileStream = new FileStream(tempFilePath, FileMode.Create, FileAccess.Write, FileShare.None, BufferSize, useAsync: true);

        var buffer = new byte[BufferSize];
        var aggregate = aggregateDownloadedSoFar;
        // Ticks are subtracted as ints in an unchecked context, so the elapsed time stays correct
        // when Environment.TickCount wraps.
        var lastReport = Environment.TickCount;

        while (true)
        {
            var read = await httpStream.ReadAsync(buffer.AsMemory(0, buffer.Length), cancellationToken).ConfigureAwait(false);
            if (read <= 0)
            {
                break;
            }

            await fileStream.WriteAsync(buffer.AsMemory(0, read), cancellationToken).ConfigureAwait(false);
            hasher.AppendData(buffer, 0, read);
            aggregate += read;

            var now = Environment.TickCount;
            if (now - lastReport >= ProgressReportIntervalMs)
            {
                RaiseProgress(downloadId, modelId, ExampleDownloadState.Downloading, aggregate, aggregateTotal, file.Name);
                lastReport = now;
            }
        }

        // A final report per file shows its full count even if the last chunk landed inside the
        // throttle window.
        RaiseProgress(downloadId, modelId, ExampleDownloadState.Downloading, aggregate, aggregateTotal, file.Name);
        return aggregate;
    }

    /// <summary>
    /// The install folder is used only when the registry path exists, is not under Program Files,
    /// and an Examples folder is found or created. Every other outcome, including any exception,
    /// falls back to the cache folder built from version folder, language and model id.
    /// </summary>
    private DownloadDestination ResolveDestination(string version, string programType, string versionFolder, string language, string modelId)
    {
        try
        {
            if (!string.IsNullOrWhiteSpace(programType))
            {
                var installPath = _registryService.GetInstallPath(version, programType);
                if (!string.IsNullOrWhiteSpace(installPath) && Directory.Exists(installPath) && !IsUnderProgramFiles(installPath))
                {
                    var examplesFolder = FindOrCreateExamplesFolder(installPath);
                    if (examplesFolder is not null)
                    {
                        return new DownloadDestination(DownloadDestinationMode.InstallFolder, examplesFolder);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to resolve install Examples folder; falling back to AppData cache");
        }

        return new DownloadDestination(DownloadDestinationMode.AppDataCache, AppPaths.ExampleModelFolder(versionFolder, language, modelId));
    }

    /// <summary>
    /// Matches a root itself or anything below it. The separator is appended before the prefix test
    /// so that a path such as "C:\Program FilesX\a" does not match the root "C:\Program Files".
    /// ProgramW6432 adds the 64-bit root as seen from a 32-bit process.
    /// </summary>
    private static bool IsUnderProgramFiles(string path)
    {
        var full = Path.GetFullPath(path).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

        var programFilesRoots = new string?[]
        {
            Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles),
            Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86),
            Environment.GetEnvironmentVariable("ProgramW6432"),
        };

        foreach (var root in programFilesRoots)
        {
            if (string.IsNullOrWhiteSpace(root)) continue;

            var normalized = Path.GetFullPath(root!).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            if (full.StartsWith(normalized + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(full, normalized, StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// The first existing folder in the list order wins; otherwise the first name is created.
    /// Returns null if creation throws, and the caller then uses the cache.
    /// </summary>
    private static string? FindOrCreateExamplesFolder(string installPath)
    {
        foreach (var folderName in AxisVmProgramInfo.ExamplesFolderNames)
        {
            var candidate = Path.Combine(installPath, folderName);
            if (Directory.Exists(candidate))
            {
                return candidate;
            }
        }

        try
        {
            var defaultFolder = Path.Combine(installPath, AxisVmProgramInfo.ExamplesFolderNames[0]);
            Directory.CreateDirectory(defaultFolder);
            return defaultFolder;
        }
        catch
        {
            return null;
        }
    }

    /// <summary>
    /// For example, if "Beam.axs" exists the result is "Beam (2).axs". A name that already carries
    /// a suffix, such as "Beam (3).axs", is stripped to "Beam" by the lazy regex group, so the
    /// candidates restart at (2). After 998 taken names a GUID suffix is used.
    /// </summary>
    private static string GetNonConflictingFilePath(string desired)
    {
        if (!File.Exists(desired))
        {
            return desired;
        }

        var directory = Path.GetDirectoryName(desired)!;
        var baseName = Path.GetFileNameWithoutExtension(desired);
        var extension = Path.GetExtension(desired);

        var match = Regex.Match(baseName, @"^(.*?)(?: \((\d+)\))$");
        if (match.Success) baseName = match.Groups[1].Value;

        for (var i = 2; i < 1000; i++)
        {
            var candidate = Path.Combine(directory, $"{baseName} ({i.ToString(CultureInfo.InvariantCulture)}){extension}");
            if (!File.Exists(candidate))
            {
                return candidate;
            }
        }

        return Path.Combine(directory, $"{baseName}-{Guid.NewGuid():N}{extension}");
    }

    /// <summary>
    /// The size is checked before hashing so wrong-size files are rejected cheaply. Names that
    /// escape the folder and any read error count as invalid, and a model with no files counts as
    /// valid.
    /// </summary>
    private static bool IsExistingDownloadValid(string folder, ExampleCatalogModel model)
    {
        foreach (var file in model.Files)
        {
            string path;
            try
            {
                path = CombineWithinFolder(folder, file.Name);
            }
            catch
            {
                return false;
            }

            if (!File.Exists(path)) return false;

            try
            {
                if (new FileInfo(path).Length != file.Size) return false;
                if (!string.Equals(ComputeSha256(path), file.Sha256, StringComparison.OrdinalIgnoreCase)) return false;
            }
            catch
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>
    /// Rejects names that resolve outside the folder or to the folder itself, such as an empty
    /// name. For example, with folder "C:\Cache\M" and name "..\x.axs", the result "C:\Cache\x.axs"
    /// lacks the prefix "C:\Cache\M\" and throws. The comparison is case-insensitive.
    /// </summary>
    private static string CombineWithinFolder(string folder, string name)
    {
        var root = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) + Path.DirectorySeparatorChar;
        var full = Path.GetFullPath(Path.Combine(root, name));
        if (!full.StartsWith(root, StringComparison.OrdinalIgnoreCase) || full.Length == root.Length)
        {
            throw new InvalidDataException($"File name '{name}' does not resolve to a location inside '{folder}'.");
        }

        return full;
    }

    private static string ComputeSha256(string path)
    {
        using var stream = File.OpenRead(path);
        return Convert.ToHexString(SHA256.HashData(stream)).ToLowerInvariant();
    }

    /// <summary>
    /// Tries "name (2)" through "name (999)" and then falls back to a GUID suffix; unlike the file
    /// version, it does not strip an existing suffix.
    /// </summary>
    private static string GetNonConflictingFolder(string desired)
    {
        var parent = Path.GetDirectoryName(desired)!;
        var baseName = Path.GetFileName(desired);
        for (var i = 2; i < 1000; i++)
        {
            var candidate = Path.Combine(parent, baseName + " (" + i.ToString(CultureInfo.InvariantCulture) + ")");
            if (!Directory.Exists(candidate))
            {
                return candidate;
            }
        }

        return Path.Combine(parent, $"{baseName}-{Guid.NewGuid():N}");
    }

    /// <summary>
    /// For Win32-derived HRESULTs, the low 16 bits hold the Win32 error code compared here.
    /// </summary>
    internal static bool IsDiskFull(IOException ex)
    {
        const int ERROR_DISK_FULL = 112;
        const int ERROR_HANDLE_DISK_FULL = 39;
        var hr = ex.HResult & 0xFFFF;
        return hr == ERROR_DISK_FULL || hr == ERROR_HANDLE_DISK_FULL;
    }

    /// <summary>
    /// Best effort: failures are swallowed and can leave the folder behind.
    /// </summary>
    private static void TryDeleteDirectory(string path)
    {
        try
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path, recursive: true);
            }
        }
        catch
        {
        }
    }

    /// <summary>
    /// Integer percent, clamped to 0..100; for example, 250 of 1000 gives 25, and a zero total
    /// gives 0.
    /// </summary>
    private void RaiseProgress(string downloadId, string modelId, ExampleDownloadState state, long downloaded, long total, string? currentFile)
    {
        var percent = total > 0 ? (int)Math.Clamp(downloaded * 100 / total, 0, 100) : 0;
        ProgressChanged?.Invoke(this, new ExampleDownloadProgress(
            "exampleDownloadProgress",
            downloadId,
            modelId,
            state,
            downloaded,
            total,
            percent,
            currentFile));
    }

    /// <summary>
    /// Reports the total as downloaded at 100 percent, together with the full path formed from the
    /// folder and the main file name.
    /// </summary>
    private void RaiseCompleted(string downloadId, string modelId, long total, string localPath, string mainFile)
    {
        ProgressChanged?.Invoke(this, new ExampleDownloadProgress(
            "exampleDownloadCompleted",
            downloadId,
            modelId,
            ExampleDownloadState.Completed,
            total,
            total,
            100,
            mainFile,
            Path.Combine(localPath, mainFile)));
    }

    /// <summary>
    /// The error is carried as the enum member name in ErrorCode.
    /// </summary>
    private void RaiseFailed(string downloadId, string modelId, long downloaded, long total, string currentFile, ExampleDownloadError error)
    {
        var percent = total > 0 ? (int)Math.Clamp(downloaded * 100 / total, 0, 100) : 0;
        ProgressChanged?.Invoke(this, new ExampleDownloadProgress(
            "exampleDownloadFailed",
            downloadId,
            modelId,
            ExampleDownloadState.Failed,
            downloaded,
            total,
            percent,
            currentFile,
            ErrorCode: error.ToString()));
    }

    /// <summary>
    /// Byte counts and percent are always zero for a cancellation.
    /// </summary>
    private void RaiseCancelled(string downloadId, string modelId, string? currentFile)
    {
        ProgressChanged?.Invoke(this, new ExampleDownloadProgress(
            "exampleDownloadCancelled",
            downloadId,
            modelId,
            ExampleDownloadState.Cancelled,
            0,
            0,
            0,
            currentFile,
            ErrorCode: ExampleDownloadError.Cancelled.ToString()));
    }

    /// <summary>
    /// Cancels and disposes the token source and frees the slot under the lock; a task still
    /// running sees the cancelled token at its next check, and its finally block then finds no
    /// matching id.
    /// </summary>
    public void Dispose()
    {
        lock (_gate)
        {
            try { _activeCts?.Cancel(); } catch { }
            _activeCts?.Dispose();
            _activeCts = null;
            _activeDownloadId = null;
            _activeModelId = null;
        }
    }

    private enum DownloadDestinationMode
    {
        AppDataCache,
        InstallFolder,
    }

    /// <summary>
    /// Mode chooses how files are published; TargetFolder is either the cache model folder or the
    /// install Examples folder.
    /// </summary>
    private readonly record struct DownloadDestination(DownloadDestinationMode Mode, string TargetFolder);
}
