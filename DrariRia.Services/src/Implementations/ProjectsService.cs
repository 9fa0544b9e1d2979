/*
 * Lists a user's recent project files and the example models for a given version and program type,
 * turning each file into a ProjectInfo through the injected project parser. Recent files come from
 * per-user INI files under roaming AppData, whose [Files] section holds hex-encoded paths. These
 * are merged across program folders, duplicates are dropped, and at most ten are parsed. Example
 * models come from the install's examples folder, from a local download cache and from a remote
 * catalog, and are merged into one list matched by file name. The first recent-project lookup also
 * starts one file watcher; its change events are debounced through a one-shot timer and raise
 * RecentProjectsChanged. A lock guards the watcher state and the disposed flag, and Dispose stops
 * both the watcher and the timer.
 */
using DrariRia.Core;
using System.IO;
using DrariRia.Core.Enums;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Core.Validation;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;
using System.Security;
using System.Text;

namespace DrariRia.Services.Implementations;

public sealed class ProjectsService : IProjectsService, IDisposable
{
    /// <summary>
    /// Caps both how many paths are read from one INI file and how many merged paths are checked
    /// and parsed. Missing or unparseable files are dropped after the cap is applied, so fewer than
    /// ten projects can come back.
    /// </summary>
    private const int MaxRecentFiles = 10;

    private readonly IProject _projectParser;
    private readonly IFileSystemInf _fileSystem;
    private readonly IRegistryService _registryService;
    private readonly IExampleCatalogService _catalogService;
    private readonly ISettingsService _settingsService;
    private readonly ILogger<ProjectsService> _logger;
    /// <summary>
    /// Guards _watchedIniPaths, _iniWatcher and _disposed, which are reached from callers, from
    /// watcher event threads and from timer callbacks.
    /// </summary>
    private readonly Lock _watcherLock = new();
    /// <summary>
    /// Full paths of every INI file requested so far; only events for these paths arm the reload
    /// timer. Paths are compared ignoring case, so an event path that differs only in letter case
    /// still matches.
    /// </summary>
    private readonly HashSet<string> _watchedIniPaths = new(StringComparer.OrdinalIgnoreCase);
    /// <summary>
    /// One-shot debounce timer. Each matching watcher event calls Change(250, Infinite), so a burst
    /// of events ends in a single notification about 250 ms after the last one.
    /// </summary>
    private readonly System.Threading.Timer _reloadTimer;
    /// <summary>
    /// Null until the first GetRecentProjects call, and null again after a watcher error or a
    /// failed start, so the next call creates a new watcher.
    /// </summary>
    private FileSystemWatcher? _iniWatcher;
    private bool _disposed;

    public ProjectsService(
        IProject projectParser,
        IFileSystemInf fileSystem,
        IRegistryService registryService,
        IExampleCatalogService catalogService,
        ISettingsService settingsService,
        ILogger<ProjectsService> logger)
    {
        _projectParser = projectParser;
        _fileSystem = fileSystem;
        _registryService = registryService;
        _catalogService = catalogService;
        _settingsService = settingsService;
        _logger = logger;
        // Due time and period are both Infinite, so the timer never fires until a watcher handler
        // re-arms it.
        _reloadTimer = new System.Threading.Timer(NotifyRecentProjectsChanged, null, Timeout.Infinite, Timeout.Infinite);
    }

    /// <summary>
    /// Raised from the timer's thread-pool callback, not on the thread that subscribed.
    /// </summary>
    public event Action? RecentProjectsChanged;

    public ProjectsResult GetRecentProjects(string version, string programType)
    {
        try
        {
            // Input is validated before any file access. The version resolves into an info object
            // whose InternalVersion is used for the INI paths and the install lookup.
            if (!AxisVmInputValidation.TryResolveVersion(version, out var versionInfo))
            {
                _logger.LogWarning("Version parameter is invalid or unsupported");
                return ProjectsResult.Fail(ProjectsError.InvalidVersion);
            }

            if (!AxisVmInputValidation.TryNormalizeProgramType(programType, out var normalizedProgramType))
            {
                _logger.LogWarning("Program type parameter is invalid or unsupported");
                return ProjectsResult.Fail(ProjectsError.InvalidProgramType);
            }

            // Later steps work with the normalized forms, so the raw arguments are replaced here.
            version = versionInfo.InternalVersion;
            programType = normalizedProgramType!;

            var iniFilePaths = BuildIniFilePaths(version, programType);
            // Empty when the program type has no INI folder mapping, and this is reported as an
            // invalid program type.
            if (iniFilePaths.Count == 0)
            {
                _logger.LogWarning("No INI folder mapping found for program type: {ProgramType}", programType);
                return ProjectsResult.Fail(ProjectsError.InvalidProgramType);
            }

            // Registered before any file is checked, so an INI file that does not exist yet is
            // still watched, and its later creation raises RecentProjectsChanged.
            WatchIniFiles(iniFilePaths);

            var allRecentFilePaths = new List<string>();
            // Keeps the first spelling of each path in INI folder order, then in entry order. For
            // example, if two folders list C:\a.axs and c:\A.axs, only the first is kept.
            var seenFilePaths = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            // Separates "no INI file at all", which is an error, from "INI files exist but list
            // nothing", which succeeds with an empty list.
            var accessibleIniFilesFound = false;

            foreach (var iniPath in iniFilePaths)
            {
                if (!_fileSystem.Exists(iniPath))
                {
                    _logger.LogInformation("INI file not found at expected path: {Path}", iniPath);
                    continue;
                }

                accessibleIniFilesFound = true;
                foreach (var filePath in ParseRecentFilePathsFromIni(iniPath))
                {
                    if (seenFilePaths.Add(filePath))
                    {
                        allRecentFilePaths.Add(filePath);
                    }
                }
            }

            if (!accessibleIniFilesFound)
            {
                _logger.LogWarning("No INI files found for version {Version}, program type {ProgramType}", version, programType);
                return ProjectsResult.Fail(ProjectsError.IniFileNotFound);
            }

            var projects = new List<ProjectInfo>();
            foreach (var path in allRecentFilePaths.Take(MaxRecentFiles))
            {
                if (!_fileSystem.Exists(path))
                {
                    _logger.LogInformation("Recent file no longer exists: {FilePath}", path);
                    continue;
                }

                // A null from the parser means the file could not be read as a project. It is
                // logged and skipped rather than failing the whole list.
                var project = _projectParser.ParseProjectFile(path);
                if (project is not null)
                {
                    projects.Add(project);
                }
                else
                {
                    _logger.LogWarning("Failed to parse project file: {FilePath}", path);
                }
            }

            return ProjectsResult.Ok(projects);
        }
        catch (SecurityException ex)
        {
            // Catch order matters. Access and I/O exceptions map to their own error codes before
            // the general Exception clause turns anything else into Unknown.
            _logger.LogError(ex, "Access denied while retrieving recent projects");
            return ProjectsResult.Fail(ProjectsError.AccessDenied);
        }
        catch (UnauthorizedAccessException ex)
        {
            _logger.LogError(ex, "Access denied while retrieving recent projects");
            return ProjectsResult.Fail(ProjectsError.AccessDenied);
        }
        catch (IOException ex)
        {
            _logger.LogError(ex, "I/O error while retrieving recent projects");
            return ProjectsResult.Fail(ProjectsError.RetrievalFailed);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error while retrieving recent projects");
            return ProjectsResult.Fail(ProjectsError.Unknown);
        }
    }

    /// <summary>
    /// Uses the same validation as GetRecentProjects, then parses every .axs file in the first
    /// examples folder found under the registered install path. A missing install path or folder
    /// yields ExamplesFolderNotFound.
    /// </summary>
    public ProjectsResult GetExampleModels(string version, string programType)
    {
        try
        {
            if (!AxisVmInputValidation.TryResolveVersion(version, out var versionInfo))
            {
                _logger.LogWarning("Version parameter is invalid or unsupported");
                return ProjectsResult.Fail(ProjectsError.InvalidVersion);
            }

            if (!AxisVmInputValidation.TryNormalizeProgramType(programType, out var normalizedProgramType))
            {
                _logger.LogWarning("Program type parameter is invalid or unsupported");
                return ProjectsResult.Fail(ProjectsError.InvalidProgramType);
            }

            version = versionInfo.InternalVersion;
            programType = normalizedProgramType!;

            var examplesFolderPath = BuildExamplesFolderPath(version, programType);
            // Null covers an unregistered install path, a missing install folder and an install
            // without any known examples folder. BuildExamplesFolderPath logs which case applies.
            if (examplesFolderPath == null || !_fileSystem.DirectoryExists(examplesFolderPath))
            {
                _logger.LogWarning("Examples folder not found at expected path: {Path}", examplesFolderPath);
                return ProjectsResult.Fail(ProjectsError.ExamplesFolderNotFound);
            }

            var exampleModelPaths = _fileSystem.GetFiles(examplesFolderPath, "*.axs");
            var projects = new List<ProjectInfo>();

            foreach (var path in exampleModelPaths)
            {
                var project = _projectParser.ParseProjectFile(path);
                if (project is not null)
                {
                    projects.Add(project);
                }
                else
                {
                    _logger.LogWarning("Failed to parse project file: {FilePath}", path);
                }
            }

            return ProjectsResult.Ok(projects);
        }
        catch (SecurityException ex)
        {
            _logger.LogError(ex, "Access denied while retrieving example models");
            return ProjectsResult.Fail(ProjectsError.AccessDenied);
        }
        catch (UnauthorizedAccessException ex)
        {
            _logger.LogError(ex, "Access denied while retrieving example models");
            return ProjectsResult.Fail(ProjectsError.AccessDenied);
        }
        catch (IOException ex)
        {
            _logger.LogError(ex, "I/O error while retrieving example models");
            return ProjectsResult.Fail(ProjectsError.RetrievalFailed);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error while retrieving example models");
            return ProjectsResult.Fail(ProjectsError.Unknown);
        }
    }

    /// <summary>
    /// Unlike the two methods above, this one has no outer try. Invalid input returns a Fail
    /// result, the local reads swallow their own errors, and cancellation from the catalog call
    /// reaches the caller.
    /// </summary>
    public async Task<ExampleModelsResult> GetMergedExampleModelsAsync(
        string version,
        string programType,
        string? language = null,
        CancellationToken cancellationToken = default)
    {
        if (!AxisVmInputValidation.TryResolveVersion(version, out var versionInfo))
        {
            return ExampleModelsResult.Fail(ExampleCatalogError.InvalidVersion);
        }

        if (!AxisVmInputValidation.TryNormalizeProgramType(programType, out var normalizedProgramType))
        {
            return ExampleModelsResult.Fail(ExampleCatalogError.InvalidRequest);
        }

        version = versionInfo.InternalVersion;
        programType = normalizedProgramType!;

        // A null or blank language falls back to the saved UI language, and then to EN-GB.
        var resolvedLanguage = string.IsNullOrWhiteSpace(language) ? ResolveLanguage() : language!;
        var installedProjects = TryGetInstalledExampleProjects(version, programType);
        // The cache is looked up by the version's ServerFolder, not by the InternalVersion used
        // for the install lookup.
        var cachedProjects = TryGetCachedExampleProjects(versionInfo.ServerFolder, resolvedLanguage);

        ExampleCatalog? catalog = null;
        var catalogFromCache = false;
        var catalogError = ExampleCatalogError.None;
        try
        {
            var catalogResult = await _catalogService
                .GetCatalogAsync(version, resolvedLanguage, cancellationToken)
                .ConfigureAwait(false);
            if (catalogResult.Success)
            {
                catalog = catalogResult.Catalog;
                catalogFromCache = catalogResult.FromCache;
            }
            else
            {
                catalogError = catalogResult.ErrorCode;
            }
        }
        catch (OperationCanceledException)
        {
            // Rethrown so that cancellation is not reported as a catalog failure. Every other
            // exception becomes Unknown, and the merge goes on with local data only.
            throw;
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to retrieve example catalog");
            catalogError = ExampleCatalogError.Unknown;
        }

        var merged = MergeExamples(
            installedProjects,
            cachedProjects,
            catalog,
            resolvedLanguage,
            versionInfo.ServerFolder);
        // Failure is returned only when nothing can be shown: no catalog, no local example, and a
        // recorded catalog error. If local examples exist, they come back as success even though
        // the catalog failed.
        if (catalog is null && merged.Count == 0 && catalogError != ExampleCatalogError.None)
        {
            return ExampleModelsResult.Fail(catalogError);
        }

        // catalogFromCache stays false whenever the catalog could not be fetched.
        return ExampleModelsResult.Ok(merged, catalogFromCache);
    }

    /// <summary>
    /// A failed load, null settings or a thrown exception all lead to EN-GB. The exception is
    /// logged only at debug level and the fallback is used.
    /// </summary>
    private string ResolveLanguage()
    {
        try
        {
            var settings = _settingsService.LoadSettings();
            if (settings.Success && settings.Settings is not null)
            {
                return settings.Settings.Language;
            }
        }
        catch (Exception ex)
        {
            _logger.LogDebug(ex, "Failed to resolve UI language for example catalog");
        }

        return "EN-GB";
    }

    /// <summary>
    /// Finds files the same way as GetExampleModels, but quietly. Unparseable files are dropped
    /// without logging, and any exception yields an empty list so the merge can still run.
    /// </summary>
    private List<ProjectInfo> TryGetInstalledExampleProjects(string version, string programType)
    {
        try
        {
            var examplesFolderPath = BuildExamplesFolderPath(version, programType);
            if (examplesFolderPath is null || !_fileSystem.DirectoryExists(examplesFolderPath))
            {
                return [];
            }

            var paths = _fileSystem.GetFiles(examplesFolderPath, "*.axs");
            var result = new List<ProjectInfo>(paths.Length);
            foreach (var path in paths)
            {
                var project = _projectParser.ParseProjectFile(path);
                if (project is not null)
                {
                    result.Add(project);
                }
            }

            return result;
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to read installed example models");
            return [];
        }
    }

    /// <summary>
    /// Reads the layout root, version folder, language folder, example folder, *.axs. Only the
    /// language folder whose name matches the normalized requested language is read, and .axs files
    /// are taken only from the top level of each example folder.
    /// </summary>
    private List<ProjectInfo> TryGetCachedExampleProjects(string versionFolder, string language)
    {
        try
        {
            var cacheFolder = Path.Combine(AppPaths.ExamplesCacheRoot, versionFolder);
            if (!_fileSystem.DirectoryExists(cacheFolder))
            {
                return [];
            }

            var result = new List<ProjectInfo>();
            var requestedLanguageFolder = ExampleCatalogService.NormalizeLanguage(language);
            // Subfolders are enumerated and their names compared rather than combined into a path,
            // so the language folder match ignores letter case.
            foreach (var languageFolder in Directory.EnumerateDirectories(cacheFolder))
            {
                var folderName = Path.GetFileName(languageFolder);
                if (!string.Equals(folderName, requestedLanguageFolder, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                foreach (var exampleFolder in Directory.EnumerateDirectories(languageFolder))
                {
                    var exampleFolderName = Path.GetFileName(exampleFolder);
                    // Skips example folders whose names contain either marker. For example, a
                    // folder named Beam.old-2 is not read.
                    if (exampleFolderName.Contains(".old-", StringComparison.OrdinalIgnoreCase)
                        || exampleFolderName.Contains(".download-", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }

                    foreach (var path in Directory.EnumerateFiles(exampleFolder, "*.axs", SearchOption.TopDirectoryOnly))
                    {
                        var project = _projectParser.ParseProjectFile(path);
                        if (project is not null)
                        {
                            result.Add(project);
                        }
                    }
                }
            }

            return result;
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to read cached example models");
            return [];
        }
    }

    /// <summary>
    /// Builds the list in two passes. The first makes one entry per catalog model, matched to a
    /// local project through file-name aliases. The second adds a "local:" entry for each local
    /// project that no catalog model claimed.
    /// </summary>
    private static List<ExampleModelInfo> MergeExamples(
        IReadOnlyList<ProjectInfo> installed,
        IReadOnlyList<ProjectInfo> cached,
        ExampleCatalog? catalog,
        string uiLanguage,
        string versionFolder)
    {
        var result = new List<ExampleModelInfo>();
        var matchedFileNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        var projectsByFileNameWithoutExtension = new Dictionary<string, ProjectInfo>(StringComparer.OrdinalIgnoreCase);
        foreach (var project in installed)
        {
            // Keyed by file name without extension. Later entries overwrite earlier ones, so a
            // cached project wins over an installed one of the same name. For example, installed
            // Frame.axs and cached Frame.axs both map to "Frame", and the cached one is kept.
            projectsByFileNameWithoutExtension[Path.GetFileNameWithoutExtension(project.FileName)] = project;
        }

        foreach (var project in cached)
        {
            projectsByFileNameWithoutExtension[Path.GetFileNameWithoutExtension(project.FileName)] = project;
        }

        // Full paths of cached projects. Membership marks a matched project as coming from the
        // download cache rather than from the install folder.
        var cachedPaths = new HashSet<string>(cached.Select(c => c.FilePath), StringComparer.OrdinalIgnoreCase);

        if (catalog is not null)
        {
            foreach (var model in catalog.Models)
            {
                ProjectInfo? project = null;
                // Aliases are tried in order and the first hit wins. The hit alias is recorded so
                // the second pass does not list that project again.
                foreach (var alias in EnumerateAliases(model))
                {
                    if (projectsByFileNameWithoutExtension.TryGetValue(alias, out var candidate))
                    {
                        project = candidate;
                        matchedFileNames.Add(alias);
                        break;
                    }
                }

                // Sums the catalog's file sizes into a long, so large totals do not overflow an
                // int. This is the remote size even when a local copy exists.
                var totalSize = 0L;
                foreach (var file in model.Files)
                {
                    totalSize += file.Size;
                }

                // A project found only in the install folder gives isDownloaded false and
                // isDownloadable true. One found in the cache gives the reverse, and no match
                // gives false for both.
                var isDownloaded = project is not null && cachedPaths.Contains(project.FilePath);
                var isDownloadable = project is not null && !isDownloaded;
                // For each metadata field the local project's value wins, and catalog metadata
                // fills only the fields the project leaves null.
                result.Add(new ExampleModelInfo(
                    model.Id,
                    model.DisplayName,
                    ResolveDescription(model.Descriptions, uiLanguage),
                    model.ThumbnailUrl,
                    project?.ThumbnailBase64,
                    IsInstalled: isDownloadable,
                    IsDownloaded: isDownloaded,
                    IsRemoteAvailable: true,
                    LocalPath: project?.FilePath,
                    TotalDownloadSize: totalSize,
                    DesignCodeName: project?.DesignCodeName ?? model.Metadata?.DesignCodeName,
                    ProjectName: project?.ProjectName ?? model.Metadata?.ProjectName,
                    Designer: project?.Designer ?? model.Metadata?.Designer,
                    CreateDate: project?.CreateDate ?? model.Metadata?.CreateDate,
                    LastSaveDate: project?.LastSaveDate ?? model.Metadata?.LastSaveDate,
                    Language: ExampleCatalogService.NormalizeLanguage(uiLanguage)));
            }
        }

        // Installed projects come before cached ones. A project is skipped when its name was
        // already matched or its path is already some entry's LocalPath.
        foreach (var project in installed.Concat(cached))
        {
            var fileNameWithoutExtension = Path.GetFileNameWithoutExtension(project.FileName);
            if (matchedFileNames.Contains(fileNameWithoutExtension)
                || result.Any(r => string.Equals(r.LocalPath, project.FilePath, StringComparison.OrdinalIgnoreCase)))
            {
                continue;
            }

            var isDownloaded = cachedPaths.Contains(project.FilePath);
            // The Id is "local:" plus the lower-cased file name, so Frame.axs gives
            // "local:frame.axs". Without catalog data, the description and thumbnail URL are null
            // and the download size is the local file size.
            result.Add(new ExampleModelInfo(
                "local:" + project.FileName.ToLowerInvariant(),
                Path.GetFileNameWithoutExtension(project.FileName),
                null,
                null,
                project.ThumbnailBase64,
                IsInstalled: !isDownloaded,
                IsDownloaded: isDownloaded,
                IsRemoteAvailable: false,
                LocalPath: project.FilePath,
                TotalDownloadSize: project.FileSize,
                DesignCodeName: project.DesignCodeName,
                ProjectName: project.ProjectName,
                Designer: project.Designer,
                CreateDate: project.CreateDate,
                LastSaveDate: project.LastSaveDate,
                Language: ExampleCatalogService.NormalizeLanguage(uiLanguage)));
            // Recording the name makes a later project with the same file name get skipped. With
            // no catalog, installed Frame.axs is listed and its cached copy is not, which is the
            // opposite of the preference in the lookup dictionary.
            matchedFileNames.Add(fileNameWithoutExtension);
        }

        return result;
    }

    /// <summary>
    /// Yields the main file name first, then the non-blank known names, then the name of every
    /// listed file, all without extension. Repeats are harmless because the caller stops at the
    /// first hit.
    /// </summary>
    private static IEnumerable<string> EnumerateAliases(ExampleCatalogModel model)
    {
        yield return Path.GetFileNameWithoutExtension(model.MainFile);
        if (model.KnownFileNames is not null)
        {
            foreach (var file in model.KnownFileNames)
            {
                if (!string.IsNullOrWhiteSpace(file))
                {
                    yield return Path.GetFileNameWithoutExtension(file);
                }
            }
        }

        foreach (var file in model.Files)
        {
            yield return Path.GetFileNameWithoutExtension(file.Name);
        }
    }

    /// <summary>
    /// Tries keys in order, each ignoring case and skipping blank text: the UI language, its part
    /// before the first hyphen, then EN-GB and en. For example, de-AT tries de-AT, de, EN-GB, en.
    /// If none match, the first non-blank value in dictionary order is returned.
    /// </summary>
    private static string? ResolveDescription(
        IReadOnlyDictionary<string, string>? descriptions,
        string uiLanguage)
    {
        if (descriptions is null || descriptions.Count == 0)
        {
            return null;
        }

        var canonicalLanguage = uiLanguage.Trim();
        // Split always returns at least one element, so [0] works without a hyphen. For "fr" both
        // of the first two candidates are "fr".
        var primaryLanguage = canonicalLanguage.Split('-')[0];
        var candidates = new[] { canonicalLanguage, primaryLanguage, "EN-GB", "en" };
        foreach (var candidate in candidates)
        {
            foreach (var description in descriptions)
            {
                if (string.Equals(description.Key, candidate, StringComparison.OrdinalIgnoreCase)
                    && !string.IsNullOrWhiteSpace(description.Value))
                {
                    return description.Value;
                }
            }
        }

        foreach (var value in descriptions.Values)
        {
            if (!string.IsNullOrWhiteSpace(value))
            {
                return value;
            }
        }

        return null;
    }

    /// <summary>
    /// Adds the paths to the watched set on every call but creates the watcher only once, and does
    /// nothing after disposal. The watcher matches the INI file name in every subfolder of roaming
    /// AppData, so events from unrelated folders reach OnIniFileChanged and are filtered there by
    /// full path.
    /// </summary>
    private void WatchIniFiles(IEnumerable<string> iniPaths)
    {
        using var scope = _watcherLock.EnterScope();
        if (_disposed)
        {
            return;
        }

        foreach (var iniPath in iniPaths)
        {
            // Normalized to a full path so it can be compared with the FullPath carried by watcher
            // events.
            _watchedIniPaths.Add(Path.GetFullPath(iniPath));
        }

        if (_iniWatcher is not null)
        {
            return;
        }

        try
        {
            // The base folder never changes, so one watcher covers every version + program mapping.
            var roamingAppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            _iniWatcher = new FileSystemWatcher(roamingAppData, $"User_{Environment.UserName}.ini")
            {
                IncludeSubdirectories = true,
                NotifyFilter = NotifyFilters.FileName | NotifyFilters.Size | NotifyFilters.LastWrite
            };
            _iniWatcher.Changed += OnIniFileChanged;
            _iniWatcher.Created += OnIniFileChanged;
            _iniWatcher.Deleted += OnIniFileChanged;
            _iniWatcher.Renamed += OnIniFileChanged;
            _iniWatcher.Error += OnIniWatcherError;
            _iniWatcher.EnableRaisingEvents = true;
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException or SecurityException or ArgumentException)
        {
            _logger.LogWarning(ex, "Could not start recent-project INI watcher");
            // Disposes a watcher that was built but failed to start. Resetting to null lets a
            // later call try again.
            _iniWatcher?.Dispose();
            _iniWatcher = null;
        }
    }

    /// <summary>
    /// Runs on a watcher thread. A rename counts when either the new or the old path is watched, so
    /// renaming a file onto or away from a watched path both trigger a reload. Each match restarts
    /// the 250 ms countdown.
    /// </summary>
    private void OnIniFileChanged(object sender, FileSystemEventArgs e)
    {
        using var scope = _watcherLock.EnterScope();
        if (_disposed)
        {
            return;
        }

        var changedForWatchedFile = _watchedIniPaths.Contains(e.FullPath)
                                    || (e is RenamedEventArgs renamed && _watchedIniPaths.Contains(renamed.OldFullPath));
        if (changedForWatchedFile)
        {
            _reloadTimer.Change(250, Timeout.Infinite);
        }
    }

    /// <summary>
    /// Dropping the watcher lets the next GetRecentProjects call create a fresh one, since the
    /// watched paths are kept. The timer is still armed, so listeners get one notification and can
    /// reload.
    /// </summary>
    private void OnIniWatcherError(object sender, ErrorEventArgs e)
    {
        using var scope = _watcherLock.EnterScope();
        if (_disposed)
        {
            return;
        }

        _logger.LogWarning(e.GetException(), "Recent-project INI watcher missed changes; reloading projects");
        _iniWatcher?.Dispose();
        _iniWatcher = null;
        _reloadTimer.Change(250, Timeout.Infinite);
    }

    /// <summary>
    /// Timer callback. The lock is held only for the disposed check and released before the event
    /// is invoked, so subscriber code never runs under it. Handler exceptions are caught and
    /// logged, because an unhandled exception on a thread-pool thread would end the process.
    /// </summary>
    private void NotifyRecentProjectsChanged(object? state)
    {
        try
        {
            using (_watcherLock.EnterScope())
            {
                if (_disposed)
                {
                    return;
                }
            }

            RecentProjectsChanged?.Invoke();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected failure notifying recent-project INI change");
        }
    }

    /// <summary>
    /// Repeated calls do nothing. Setting _disposed under the same lock the handlers take means any
    /// handler or timer callback that acquires the lock afterwards returns early.
    /// </summary>
    public void Dispose()
    {
        using var scope = _watcherLock.EnterScope();
        if (_disposed)
        {
            return;
        }

        _disposed = true;
        _iniWatcher?.Dispose();
        _reloadTimer.Dispose();
    }

    /// <summary>
    /// Builds the absolute paths of the INI files (%AppData%/Roaming) that hold the recent-file
    /// history for the given version and program type.
    /// </summary>
    private List<string> BuildIniFilePaths(string version, string programType)
    {
        // Resolves the version again because only the version string arrives here. One path is
        // built per program folder; folder F with version V gives AppData\F\V\User_<name>.ini.
        if (!AxisVmInputValidation.TryResolveVersion(version, out var versionInfo))
        {
            return [];
        }

        var programFolders = ResolveProgramFolders(programType);
        // Null when the program type cannot be normalized or has no program info.
        if (programFolders == null)
        {
            return [];
        }

        var userName = Environment.UserName;
        var roamingAppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        return programFolders
            .Select(folder => Path.Combine(roamingAppData, folder, versionInfo.InternalVersion, $"User_{userName}.ini"))
            .ToList();
    }

    /// <summary>
    /// Returns the first existing folder from ExamplesFolderNames under the registered install
    /// path, so that list's order decides which folder wins when several exist. Returns null after
    /// logging the reason when nothing is found.
    /// </summary>
    private string? BuildExamplesFolderPath(string version, string programType)
    {
        var installPath = _registryService.GetInstallPath(version, programType);
        if (string.IsNullOrEmpty(installPath))
        {
            _logger.LogWarning("Install path is not registered for version {Version}, program type {ProgramType}", version, programType);
            return null;
        }

        if (!_fileSystem.DirectoryExists(installPath))
        {
            _logger.LogWarning("Registered install path does not exist for version {Version}, program type {ProgramType}: {InstallPath}", version, programType, installPath);
            return null;
        }

        foreach (var folderName in AxisVmProgramInfo.ExamplesFolderNames)
        {
            var candidatePath = Path.Combine(installPath, folderName);
            if (_fileSystem.DirectoryExists(candidatePath))
            {
                return candidatePath;
            }
        }

        _logger.LogWarning("No examples folder found under install path {InstallPath}", installPath);
        return null;
    }

    private static IReadOnlyList<string>? ResolveProgramFolders(string programType)
    {
        if (!AxisVmInputValidation.TryNormalizeProgramType(programType, out var normalizedProgramType))
        {
            return null;
        }

        return AxisVmProgramInfo.TryResolve(normalizedProgramType, out var info)
            ? info.IniFolderNames
            : null;
    }

    /// <summary>
    /// Extracts recent file paths from an INI file within the [Files] section.
    /// Paths are stored as hex-encoded UTF-16 strings in FileHex1..FileHex10 keys.
    /// Stops once the [Files] section ends and paths were found, so values from other sections are ignored.
    /// </summary>
    private List<string> ParseRecentFilePathsFromIni(string iniPath)
    {
        var filePaths = new List<string>();

        try
        {
            var lines = _fileSystem.ReadAllLines(iniPath);
            // True only while lines follow a [Files] header. A later [Files] header turns it on
            // again if the earlier one held no paths.
            var inFilesSection = false;

            foreach (var rawLine in lines)
            {
                var line = rawLine.Trim();

                if (line.StartsWith('[') && line.EndsWith(']'))
                {
                    inFilesSection = line.Equals("[Files]", StringComparison.OrdinalIgnoreCase);

                    // Already scanned the [Files] section; stop reading the rest of the file.
                    if (!inFilesSection && filePaths.Count > 0)
                    {
                        break;
                    }

                    continue;
                }

                if (!inFilesSection)
                {
                    continue;
                }

                var equalsIndex = line.IndexOf('=');
                if (equalsIndex < 0)
                {
                    continue;
                }

                var key = line[..equalsIndex].Trim();
                // Any key starting with FileHex counts, taken in file order rather than by its
                // numeric suffix. FileHex2 written before FileHex1 is returned first.
                if (!key.StartsWith("FileHex", StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                var hexValue = line[(equalsIndex + 1)..].Trim();
                if (string.IsNullOrEmpty(hexValue))
                {
                    continue;
                }

                // Malformed entries are logged and skipped, and they do not count toward the cap.
                if (!TryDecodeHexToUtf16(hexValue, out var path))
                {
                    _logger.LogWarning("Malformed hex entry in INI for key: {Key}", key);
                    continue;
                }

                if (!string.IsNullOrWhiteSpace(path))
                {
                    filePaths.Add(path);
                }

                // Stops at ten decoded paths even when more keys follow.
                if (filePaths.Count >= MaxRecentFiles)
                {
                    break;
                }
            }
        }
        catch (Exception ex)
        {
            // Any read or parse error is logged and the paths gathered so far are returned, so a
            // partly read file still contributes.
            _logger.LogError(ex, "Failed to parse recent files from INI: {Path}", iniPath);
        }

        return filePaths;
    }

    /// <summary>
    /// Decodes a UTF-16 hex string (4 hex digits per character, high byte first) back into a string.
    /// </summary>
    private static bool TryDecodeHexToUtf16(string hex, out string result)
    {
        result = string.Empty;
        // Each character takes exactly four hex digits, so any other length is rejected at once.
        if (hex.Length % 4 != 0)
        {
            return false;
        }

        var sb = new StringBuilder(hex.Length / 4);
        for (var i = 0; i < hex.Length; i += 4)
        {
            // Each character is parsed as two bytes. For example, the group 0043 gives high 0x00
            // and low 0x43, which yields 'C'. Any non-hex digit fails the whole value.
            if (!byte.TryParse(hex.AsSpan(i, 2), System.Globalization.NumberStyles.HexNumber, null, out var high)
                || !byte.TryParse(hex.AsSpan(i + 2, 2), System.Globalization.NumberStyles.HexNumber, null, out var low))
            {
                return false;
            }

            // Each group becomes one UTF-16 code unit, so a character outside the basic plane
            // arrives as two consecutive groups that form a surrogate pair.
            sb.Append((char)((high << 8) | low));
        }

        result = sb.ToString();
        return true;
    }
}
