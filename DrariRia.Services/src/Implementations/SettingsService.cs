/*
 * Keeps one cached SettingsData behind _cacheLock and fills it from ISettings on demand. Before
 * caching, it checks the language against a fixed set of culture names. If a FileSystemWatcher on
 * the settings directory sees the launcher ini file change, a one-shot timer rereads just the
 * language after 250 ms. A valid new language is merged into the cache and SettingsChanged is
 * raised. SaveSettings writes through ISettings and refreshes the same cache. Dispose takes the
 * same lock, so later watcher or timer callbacks do nothing.
 */
using System.Collections.Frozen;
using System.Globalization;
using System.Text.Json;
using DrariRia.Core;
using DrariRia.Core.Enums;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.Services.Implementations;

/// <summary>
/// Service for managing launcher settings
/// Handles user preferences stored in Launcher.ini
/// </summary>
public sealed class SettingsService : ISettingsService, IDisposable
{
    #region Static Fields

    /// <summary>
    /// A default-constructed SettingsData; its Language is the fallback for cultures with no match
    /// and for stored languages that are not supported.
    /// </summary>
    private static readonly SettingsData Defaults = new();

    #endregion

    #region Instance Fields

    private readonly ISettings _settingsCore;
    private readonly ILogger<SettingsService> _logger;
    private readonly FileSystemWatcher? _languageWatcher;
    private readonly Timer? _reloadTimer;
    private readonly Lock _cacheLock = new();
    /// <summary>
    /// Null means the next LoadSettings reads from disk. Load, save and the language reload set it,
    /// and ClearCache resets it to null.
    /// </summary>
    private SettingsData? _cachedSettings;
    /// <summary>
    /// Counts failed language reads in the current reload cycle; ScheduleLanguageReload resets it.
    /// </summary>
    private int _reloadAttempts;
    /// <summary>
    /// Read and written only under _cacheLock, so a timer callback queued before Dispose returns
    /// without touching disposed objects.
    /// </summary>
    private bool _disposed;

    #endregion

    /// <summary>
    /// Handlers may run on a timer thread-pool thread when a reload raises this event, and on the
    /// caller's thread when a save does.
    /// </summary>
    public event Action? SettingsChanged;

    #region Constructors

    /// <summary>
    /// Initializes a new instance of SettingsService for Dependency Injection
    /// </summary>
    public SettingsService(ISettings settingsCore, ILogger<SettingsService> logger)
    {
        _settingsCore = settingsCore;
        _logger = logger;
        // The result is ignored. If the load fails, the cache stays null and a later LoadSettings
        // call tries again.
        LoadSettings();

        try
        {
            // The directory is created first because FileSystemWatcher needs an existing directory
            // to watch.
            var directory = Path.GetDirectoryName(Path.GetFullPath(_settingsCore.FilePath));
            Directory.CreateDirectory(directory!);
            // The timer is created disarmed. Each Change call arms it for a single tick, so a
            // burst of file events coalesces into one reload.
            _reloadTimer = new Timer(ReloadLanguage, null, Timeout.Infinite, Timeout.Infinite);
            _languageWatcher = new FileSystemWatcher(directory!, Path.GetFileName(AppPaths.LauncherIniFile))
            {
                NotifyFilter = NotifyFilters.FileName | NotifyFilters.Size | NotifyFilters.LastWrite
            };
            _languageWatcher.Changed += OnLanguageFileChanged;
            _languageWatcher.Created += OnLanguageFileChanged;
            _languageWatcher.Renamed += OnLanguageFileChanged;
            _languageWatcher.Error += OnLanguageWatcherError;
            _languageWatcher.EnableRaisingEvents = true;
            // Schedules a first check so a language written before the watcher started is still
            // picked up.
            ScheduleLanguageReload();
        }
        catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
        {
            _logger.LogWarning(ex, "Could not start Launcher.ini language watcher");
            // If setup fails, both objects are dropped and the service keeps working without live
            // language reloads.
            _languageWatcher?.Dispose();
            _reloadTimer?.Dispose();
            _languageWatcher = null;
            _reloadTimer = null;
        }
    }

    #endregion

    #region Methods

    #region Public Methods

    private void OnLanguageFileChanged(object sender, FileSystemEventArgs e) => ScheduleLanguageReload();

    private void OnLanguageWatcherError(object sender, ErrorEventArgs e)
    {
        // The watcher reports an error when it may have lost events, such as a buffer overflow, so
        // the file is rechecked instead of trusting the cache.
        _logger.LogWarning(e.GetException(), "Launcher.ini watcher missed changes; rechecking language");
        ScheduleLanguageReload();
    }

    /// <summary>
    /// Loads settings from the settings file
    /// </summary>
    /// <returns>Operation result with settings or error info</returns>
    public SettingsLoadResult LoadSettings()
    {
        lock (_cacheLock)
        {
            // A cache hit returns the same instance without reading the file again.
            if (_cachedSettings is not null)
            {
                return SettingsLoadResult.Ok(_cachedSettings);
            }

            try
            {
                var settings = _settingsCore.Load();
                if (settings is null)
                {
                    _logger.LogInformation("Settings file not found, using defaults");
                    // No settings file: the language comes from the UI culture, and Launcher.ini
                    // is written if it holds no language yet.
                    _cachedSettings = new SettingsData { Language = GetDefaultLanguage() };
                    EnsureLanguageFile(_cachedSettings);
                    return SettingsLoadResult.Ok(_cachedSettings);
                }

                settings = ValidateAndFixSettings(settings);
                _cachedSettings = settings;
                EnsureLanguageFile(settings);
                _logger.LogInformation("Settings loaded successfully");
                return SettingsLoadResult.Ok(_cachedSettings);
            }
            catch (JsonException ex)
            {
                _logger.LogWarning(ex, "LoadSettings failed: {ErrorCode} - Settings file corrupted",
                    SettingsError.FileCorrupted);
                // A corrupted file still counts as success with defaults. EnsureLanguageFile is
                // not called on this path, so nothing is written over the file here.
                _cachedSettings = new SettingsData { Language = GetDefaultLanguage() };
                return SettingsLoadResult.Ok(_cachedSettings);
            }
            catch (UnauthorizedAccessException ex)
            {
                _logger.LogError(ex, "LoadSettings failed: {ErrorCode} - Access denied to {Path}",
                    SettingsError.LoadAccessDenied, _settingsCore.FilePath);
                // Failure paths leave the cache null, so the next call retries the read.
                return SettingsLoadResult.Fail(SettingsError.LoadAccessDenied);
            }
            catch (IOException ex)
            {
                _logger.LogError(ex, "LoadSettings failed: {ErrorCode} - IO error reading {Path}",
                    SettingsError.LoadFailed, _settingsCore.FilePath);
                return SettingsLoadResult.Fail(SettingsError.LoadFailed);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "LoadSettings failed: {ErrorCode} - Unexpected error",
                    SettingsError.Unknown);
                return SettingsLoadResult.Fail(SettingsError.Unknown);
            }
        }
    }

    // Materialise Launcher.ini as soon as settings are loaded when it
    // holds no language yet.
    private void EnsureLanguageFile(SettingsData settings)
    {
        try
        {
            // A non-null language means Launcher.ini already holds one; otherwise the whole
            // settings object is saved. Errors are only logged so loading still succeeds.
            if (_settingsCore.LoadLanguage() is not null)
            {
                return;
            }

            _settingsCore.Save(settings);
            _logger.LogInformation("Created Launcher.ini with language {Language}", settings.Language);
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Could not create Launcher.ini");
        }
    }

    /// <summary>
    /// Saves settings to the settings file
    /// </summary>
    /// <param name="settings">Settings to save</param>
    /// <returns>Operation result indicating success or failure with error details</returns>
    public SettingsSaveResult SaveSettings(SettingsData settings)
    {
        if (settings is null)
        {
            _logger.LogWarning("SaveSettings failed: {ErrorCode} - Null settings provided",
                SettingsError.NullSettings);
            return SettingsSaveResult.Fail(SettingsError.NullSettings);
        }

        // Validation runs outside the lock because it only logs and builds a new record.
        settings = ValidateAndFixSettings(settings);

        lock (_cacheLock)
        {
            try
            {
                // Don't downgrade the on-disk language with a caller's stale
                // snapshot: when the caller left the language unchanged, keep
                // the language currently stored on disk.
                if (_cachedSettings?.Language == settings.Language)
                {
                    // Example: cache holds EN-GB, the caller passes EN-GB, and another process
                    // wrote DE-DE. DE-DE is saved. If the caller passes FR-FR instead, the disk
                    // value is not read.
                    var onDisk = _settingsCore.LoadLanguage();
                    if (onDisk is not null && SupportedLanguages.Contains(onDisk))
                    {
                        settings = settings with { Language = onDisk };
                    }
                }

                _settingsCore.Save(settings);
                // Record value comparison, so saving identical values raises no event. The event
                // is raised while _cacheLock is still held.
                var changed = _cachedSettings != settings;
                _cachedSettings = settings;
                _logger.LogInformation("Settings saved successfully (Language={Language})", settings.Language);
                if (changed)
                    SettingsChanged?.Invoke();
                return SettingsSaveResult.Ok();
            }
            catch (UnauthorizedAccessException ex)
            {
                _logger.LogError(ex, "SaveSettings failed: {ErrorCode} - Access denied to {Path}",
                    SettingsError.SaveAccessDenied, _settingsCore.FilePath);
                return SettingsSaveResult.Fail(SettingsError.SaveAccessDenied);
            }
            catch (IOException ex) when (ExampleDownloadService.IsDiskFull(ex)
                                         || ex.Message.Contains("disk space", StringComparison.OrdinalIgnoreCase))
            {
                _logger.LogError(ex, "SaveSettings failed: {ErrorCode} - Insufficient disk space",
                    SettingsError.InsufficientDiskSpace);
                return SettingsSaveResult.Fail(SettingsError.InsufficientDiskSpace);
            }
            catch (IOException ex)
            {
                _logger.LogError(ex, "SaveSettings failed: {ErrorCode} - IO error writing to {Path}",
                    SettingsError.SaveFailed, _settingsCore.FilePath);
                return SettingsSaveResult.Fail(SettingsError.SaveFailed);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "SaveSettings failed: {ErrorCode} - Unexpected error",
                    SettingsError.Unknown);
                return SettingsSaveResult.Fail(SettingsError.Unknown);
            }
        }
    }

    /// <summary>
    /// Clears the in-memory settings cache (useful for testing or desktop apps when settings change externally)
    /// </summary>
    public void ClearCache()
    {
        lock (_cacheLock)
        {
            _cachedSettings = null;
        }
    }

    #endregion

    #region Private Helper Methods

    private void ScheduleLanguageReload()
    {
        lock (_cacheLock)
        {
            if (_disposed)
            {
                return;
            }

            // Every new event resets the retry count and pushes the tick 250 ms out, so the reload
            // runs 250 ms after the last event of a burst.
            _reloadAttempts = 0;
            _reloadTimer?.Change(250, Timeout.Infinite);
        }
    }

    private void ReloadLanguage(object? state)
    {
        try
        {
            var changed = false;
            lock (_cacheLock)
            {
                if (_disposed)
                {
                    return;
                }

                try
                {
                    var language = _settingsCore.LoadLanguage();
                    // An empty or unsupported value may be a half-written file, so it is retried
                    // rather than applied.
                    if (string.IsNullOrWhiteSpace(language) || !SupportedLanguages.Contains(language))
                    {
                        RetryLanguageReload();
                        return;
                    }

                    // Lock allows the same thread to enter again, so LoadSettings can run inside
                    // this block. If that load fails, Settings is null and nothing changes.
                    var current = _cachedSettings ?? LoadSettings().Settings;
                    if (current is not null && current.Language != language)
                    {
                        _cachedSettings = current with { Language = language };
                        changed = true;
                        _logger.LogDebug("Reloaded Launcher.ini language {Language}", language);
                    }
                }
                catch (Exception ex) when (ex is IOException or UnauthorizedAccessException)
                {
                    RetryLanguageReload(ex);
                }
            }

            // The event is raised after the lock is released, so handlers can call back into the
            // service.
            if (changed)
            {
                SettingsChanged?.Invoke();
            }
        }
        catch (Exception ex)
        {
            // Catches everything so no exception escapes a timer callback onto the thread pool.
            _logger.LogError(ex, "Unexpected failure applying Launcher.ini language change");
        }
    }

    private void RetryLanguageReload(Exception? error = null)
    {
        // Called only under _cacheLock. Failures 1–4 rearm the timer; the fifth is logged and the
        // cached language is kept. That makes at most five reads per cycle.
        if (++_reloadAttempts < 5)
        {
            _reloadTimer?.Change(250, Timeout.Infinite);
            return;
        }

        _logger.LogWarning(error, "Could not read a valid Launcher.ini language; keeping current settings");
    }

    public void Dispose()
    {
        // Safe to call more than once; the first call sets _disposed and disposes the watcher and
        // timer.
        lock (_cacheLock)
        {
            if (_disposed)
            {
                return;
            }

            _disposed = true;
            _languageWatcher?.Dispose();
            _reloadTimer?.Dispose();
        }
    }

    private static string GetDefaultLanguage()
    {
        // Example: de-CH becomes DE-CH, which is not in the set, so "de" maps to DE-DE. pt-BR
        // matches PT-BR directly. en-US has no case below and gets Defaults.Language.
        var culture = CultureInfo.CurrentUICulture;
        var name = culture.Name.ToUpperInvariant();
        if (SupportedLanguages.Contains(name))
        {
            return name;
        }

        // Same-language different-culture (fr-CA, de-AT, ...) maps to the
        // counterpart that is in SupportedLanguages; anything else falls
        // back to the launcher default.
        return culture.TwoLetterISOLanguageName switch
        {
            "hu" => "HU-HU",
            "de" => "DE-DE",
            "fr" => "FR-FR",
            "it" => "IT-IT",
            "es" => "ES-ES",
            "pt" => "PT-PT",
            "nl" => "NL-NL",
            "pl" => "PL-PL",
            "cs" => "CS-CZ",
            "sk" => "SK-SK",
            "sl" => "SL-SI",
            "hr" => "HR-HR",
            "sr" => "SR-RS",
            "ro" => "RO-RO",
            "el" => "EL-GR",
            _ => Defaults.Language
        };
    }

    private SettingsData ValidateAndFixSettings(SettingsData settings)
    {
        var language = settings.Language;
        var minimizeAfterLaunch = settings.MinimizeToTrayAfterLaunch;
        var fixedLanguage = false;

        // A blank language takes the UI-culture default. An unsupported one takes
        // Defaults.Language instead, not the culture default.
        if (string.IsNullOrWhiteSpace(language))
        {
            language = GetDefaultLanguage();
            fixedLanguage = true;
        }
        else if (!SupportedLanguages.Contains(language))
        {
            _logger.LogWarning("Invalid language '{Language}', resetting to default '{Default}'",
                language, Defaults.Language);
            language = Defaults.Language;
            fixedLanguage = true;
        }

        // Returns the same instance when nothing was fixed. MinimizeToTrayAfterLaunch is copied
        // back unchanged.
        return !fixedLanguage
            ? settings
            : settings with { Language = language, MinimizeToTrayAfterLaunch = minimizeAfterLaunch };
    }

    /// <summary>
    /// Uppercase culture names; every language accepted from settings, the culture or Launcher.ini
    /// must appear here exactly.
    /// </summary>
    private static readonly FrozenSet<string> SupportedLanguages = FrozenSet.ToFrozenSet<string>(
    [
        "EN-GB", "HU-HU", "DE-DE", "FR-FR",
        "IT-IT", "ES-ES", "PT-PT", "PT-BR",
        "NL-NL", "PL-PL", "CS-CZ", "SK-SK",
        "SL-SI", "HR-HR", "SR-RS", "RO-RO",
        "EL-GR"
    ]);

    #endregion

    #endregion
}
