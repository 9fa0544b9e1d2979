/*
 * Builds the list of licenses that can be used for one requested program type and version by
 * combining several sources. It hashes the correctly sized .key files in that version's registered
 * folder, asks the server to match those hashes, and, for a logged-in user, also fetches the
 * licenses the server permits; any local file the server did not match is read by running an
 * external decrypter process. The merged list gets seat counts for CL licenses and, when
 * requested, replaces a shared lookup cache, which later configuration and file-name queries read
 * without locking. A separate path hashes key files across all registered installations, for a
 * usage snapshot, and does not contact the server.
 */
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text.Json;
using DrariRia.Core.Enums;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Core.Validation;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.Services.Implementations;

/// <summary>
/// Service for discovering ElroLia licenses using hash-based lookup.
/// </summary>
public sealed class LicenseService : ILicenseService
{
    private readonly IWebAPIInf _webApi;
    private readonly IFileSystemInf _fileSystem;
    private readonly IRegistryService _registryService;
    private readonly IAuthService _authService;
    private readonly ILogger<LicenseService> _logger;

    /// <summary>
    /// Upper bound for one decrypter process run; when it passes, the process tree is killed and
    /// that file yields no decrypted data.
    /// </summary>
    private static readonly TimeSpan DecrypterTimeout = TimeSpan.FromSeconds(10);
    /// <summary>
    /// Applies separately to the hash lookup and to the permitted-licenses request, which run at
    /// the same time.
    /// </summary>
    private static readonly TimeSpan ServerLookupTimeout = TimeSpan.FromSeconds(5);
    /// <summary>
    /// Kept shorter than the other lookups because one request is made per CL license, all awaited
    /// together before the result is returned.
    /// </summary>
    private static readonly TimeSpan SeatLookupTimeout = TimeSpan.FromSeconds(2);
    /// <summary>
    /// Incremented under _licenseCacheLock by each cache-updating call, so only the most recently
    /// started call may publish its cache.
    /// </summary>
    private long _licenseRequestId;

    private const string HashLookupApiUrl = "https://licensing.example/api/v2/licenses/lookup-by-hash";
    private const string PermittedLicensesApiUrl = "https://licensing.example/api/v2/licenses/permitted";
    private const string SeatsInUseApiUrl = "https://licensing.example/api/v2/licenses/seats-in-use";
    private const string DecrypterExeName = "ReadELROLIAConfig.exe";
    /// <summary>
    /// Expected byte lengths of a .key file; GetExpectedKeyFileSize picks one per version, and
    /// files of any other length are ignored.
    /// </summary>
    private const int KeyFileSizeVersion17 = 626;
    private const int KeyFileSizeVersion18 = 631;
    private const int KeyFileSizeVersion27 = 641;
    /// <summary>
    /// Numeric versions at or above this value use KeyFileSizeVersion27; lower or non-numeric
    /// versions use one of the two smaller sizes.
    /// </summary>
    private const int FirstVersionWithLargerKeyFile = 27;

    // Cache for license lookup by Id (FileName) - used by GetLicenseConfiguration and GetLicenseFileName.
    // Replaced atomically as a whole (reads are thread-safe without locks).
    private volatile IReadOnlyDictionary<string, LicenseInfo> _licenseCache =
        new Dictionary<string, LicenseInfo>(StringComparer.OrdinalIgnoreCase);
    /// <summary>
    /// Guards the request counter and the compare-and-publish step of the cache; readers do not
    /// take it.
    /// </summary>
    private readonly Lock _licenseCacheLock = new();

    public LicenseService(
        IWebAPIInf webApi,
        IFileSystemInf fileSystem,
        IRegistryService registryService,
        IAuthService authService,
        ILogger<LicenseService> logger)
    {
        _webApi = webApi;
        _fileSystem = fileSystem;
        _registryService = registryService;
        _authService = authService;
        _logger = logger;
    }

    /// <summary>
    /// Returns a failed result for bad input, a missing or nonexistent install folder, or any
    /// unexpected exception; server and decrypter failures only remove their source from the merge.
    /// With updateCache false the shared cache is left untouched.
    /// </summary>
    public async Task<LicensesResult> GetAvailableLicensesAsync(string programType, string version, bool updateCache = true)
    {
        // Stays 0 when the cache is not being updated, so the publish check further down is never
        // reached for such calls.
        long requestId = 0;
        if (updateCache)
        {
            using (_licenseCacheLock.EnterScope())
            {
                // Taking the id before any await means that a later call, even if it finishes
                // first, makes this call's results stale.
                requestId = ++_licenseRequestId;
            }
        }

        _logger.LogInformation("Getting available licenses for {ProgramType} {Version}", programType, version);

        // Validate inputs - fail fast before expensive operations
        if (!AxisVmInputValidation.TryNormalizeProgramType(programType, out var normalizedProgramType) ||
            !AxisVmInputValidation.TryResolveVersion(version, out var resolvedVersion))
        {
            _logger.LogWarning("Invalid request: unsupported or unsafe program type or version");
            return LicensesResult.Fail(LicenseError.InvalidRequest);
        }

        // From here on the normalized program type and the resolved internal version are used for
        // the registry lookup, the file-size check, the server request and logging.
        programType = normalizedProgramType;
        version = resolvedVersion.InternalVersion;

        try
        {
            // 1. Get the version-specific ProgramFiles folder from registry
            // We MUST be able to identify the requested application version exactly.
            // Never scan common install locations or fall back to nearby/compatible versions.
            var installPath = _registryService.GetInstallPath(version, programType);

            // Only the exact registered folder is accepted; a missing entry fails the request
            // instead of trying other folders.
            if (string.IsNullOrEmpty(installPath))
            {
                _logger.LogWarning("Install path is not registered for {ProgramType} {Version}", programType, version);
                return LicensesResult.Fail(LicenseError.InstallPathNotFound);
            }

            if (!_fileSystem.DirectoryExists(installPath))
            {
                _logger.LogWarning(
                    "Registered install path does not exist for {ProgramType} {Version}: {InstallPath}",
                    programType,
                    version,
                    installPath);
                return LicensesResult.Fail(LicenseError.InstallPathNotFound);
            }

            _logger.LogInformation(
                "Using registered license folder {InstallPath} for {ProgramType} {Version}",
                installPath,
                programType,
                version);

            // 2. Find local .key files
            var localFiles = GetLocalKeyFiles(installPath, version);
            // The count covers only files that were readable and had the exact size expected for
            // this version.
            _logger.LogInformation("Accepted {Count} local .key files for {ProgramType} {Version}", localFiles.Count, programType, version);

            // 3. Hash lookup and permitted licenses run in parallel (both need only localFiles, not each other)
            var hashLookupTask = localFiles.Count > 0
                ? TryHashLookupAsync(localFiles)
                : Task.FromResult(new Dictionary<string, ServerLicenseData>());
            // Permitted licenses are only requested while logged in; otherwise an empty list
            // stands in, and only local and hash-matched licenses appear.
            var permittedTask = _authService.IsLoggedIn
                ? TryGetPermittedLicensesAsync(version)
                : Task.FromResult(new List<ServerLicenseData>());
            // Both helpers turn their own failures into empty results, so the awaits that follow
            // only read values from tasks that have already completed.
            await Task.WhenAll(hashLookupTask, permittedTask);
            var hashLookup = await hashLookupTask;
            var permittedLicenses = await permittedTask;

            _logger.LogInformation(
                "License sources for {ProgramType} {Version}: {LocalCount} local files, {HashMatches} hash matches, " +
                "{PermittedCount} permitted server licenses, authenticated: {IsAuthenticated}",
                programType, version, localFiles.Count, hashLookup.Count, permittedLicenses.Count, _authService.IsLoggedIn);

            // 4. Decrypt local files that the hash lookup did not know about
            var unmatchedLocalFiles = localFiles.Where(f => !hashLookup.ContainsKey(f.Hash)).ToList();
            // The decrypter is only located and started when at least one accepted file has no
            // server match.
            var decrypterResults = unmatchedLocalFiles.Count > 0
                ? await RunDecrypterBatchAsync(unmatchedLocalFiles, programType)
                : new Dictionary<string, DecrypterOutput>();

            // 5. Merge all sources into final license list
            var licenses = MergeLicenses(localFiles, hashLookup, permittedLicenses, decrypterResults);
            // Runs before caching, so cached entries carry any seat counts that were found.
            await PopulateSeatsInUseAsync(licenses);

            // 6. Atomically update cache for GetLicenseConfiguration
            if (updateCache)
            {
                // Duplicate ids overwrite earlier entries, so the last merged license with a given
                // id is the one cached.
                var newCache = new Dictionary<string, LicenseInfo>(StringComparer.OrdinalIgnoreCase);
                foreach (var l in licenses)
                    newCache[l.Id] = l;
                using (_licenseCacheLock.EnterScope())
                {
                    // A newer cache-updating call has started if the counter moved on; publishing
                    // here would then replace its fresher cache with older data.
                    if (requestId == _licenseRequestId)
                        _licenseCache = newCache;
                }
            }

            _logger.LogInformation("Returning {Total} licenses ({Matched} matched, {Unmatched} unmatched, {Server} server-only)",
                licenses.Count,
                licenses.Count(l => l.Source == LicenseSource.LocalMatched),
                licenses.Count(l => l.Source == LicenseSource.LocalUnmatched),
                licenses.Count(l => l.Source == LicenseSource.ServerOnly));

            return LicensesResult.Ok(licenses);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error getting available licenses");
            return LicensesResult.Fail(LicenseError.Unknown);
        }
    }

    /// <summary>
    /// Collects distinct SHA-256 hashes of key files in every registered install folder, without
    /// contacting the server. Any cancellation check that fires returns Failed with no hashes;
    /// otherwise the status is Complete, Partial or Failed depending on what could be scanned.
    /// </summary>
    public UsageLicenseSnapshot GetLocalLicenseSnapshot(CancellationToken cancellationToken = default)
    {
        static UsageLicenseSnapshot Failed() => new(
            DateTimeOffset.UtcNow,
            UsageScanStatus.Failed,
            Array.Empty<string>());

        if (cancellationToken.IsCancellationRequested)
            return Failed();

        try
        {
            var registeredInstallations = _registryService.GetRegisteredInstallations(cancellationToken);
            // A failed registry scan gives nothing to examine, so the snapshot fails at once; a
            // Partial scan is carried forward as incomplete.
            if (registeredInstallations.ScanStatus == UsageScanStatus.Failed || cancellationToken.IsCancellationRequested)
                return Failed();

            // Several versions can be registered in the same folder; each folder is scanned once
            // and accepts the key-file size of every version registered there, e.g. 17 and 27 in
            // one folder accept 626 or 641 bytes.
            var expectedSizesByFolder = new Dictionary<string, HashSet<int>>(StringComparer.OrdinalIgnoreCase);
            var incomplete = registeredInstallations.ScanStatus == UsageScanStatus.Partial;

            foreach (var installation in registeredInstallations.Installations)
            {
                if (cancellationToken.IsCancellationRequested)
                    return Failed();

                try
                {
                    // A relative install path cannot be resolved reliably, so it is skipped and
                    // the result is marked incomplete.
                    if (!Path.IsPathFullyQualified(installation.InstallPath))
                    {
                        incomplete = true;
                        continue;
                    }

                    // Full path, one separator style and no trailing separator, so "C:\App\" and
                    // "C:/App" share one entry in the case-insensitive dictionary.
                    var normalizedPath = Path.TrimEndingDirectorySeparator(
                        Path.GetFullPath(installation.InstallPath)
                            .Replace(Path.AltDirectorySeparatorChar, Path.DirectorySeparatorChar));

                    if (!expectedSizesByFolder.TryGetValue(normalizedPath, out var expectedSizes))
                    {
                        expectedSizes = [];
                        expectedSizesByFolder.Add(normalizedPath, expectedSizes);
                    }

                    expectedSizes.Add(GetExpectedKeyFileSize(installation.Version));
                }
                catch (Exception)
                {
                    // An error for one installation marks the scan incomplete but does not stop
                    // the remaining installations.
                    incomplete = true;
                }
            }

            var hashes = new HashSet<string>(StringComparer.Ordinal);
            // Counts folders that listed no .key files plus files read successfully; it decides
            // between Partial and Failed when the scan is incomplete.
            var candidatesFound = 0;

            foreach (var (installPath, expectedSizes) in expectedSizesByFolder)
            {
                if (cancellationToken.IsCancellationRequested)
                    return Failed();

                string[] keyFiles;
                try
                {
                    // Errors are requested here instead of being ignored, so an unreadable folder
                    // shows up as an incomplete scan instead of an empty one.
                    keyFiles = _fileSystem.GetFiles(installPath, "*.key", ignoreErrors: false);
                    // A folder that was listed successfully but holds no key files still counts,
                    // so an incomplete scan with such a folder ends Partial instead of Failed.
                    if (keyFiles.Length == 0)
                        candidatesFound++;
                }
                catch (Exception)
                {
                    incomplete = true;
                    continue;
                }

                foreach (var keyFilePath in keyFiles)
                {
                    if (cancellationToken.IsCancellationRequested)
                        return Failed();

                    try
                    {
                        var bytes = _fileSystem.ReadAllBytes(keyFilePath);
                        if (cancellationToken.IsCancellationRequested)
                            return Failed();

                        // A file counts as a candidate once read, whether or not its size matches.
                        candidatesFound++;

                        // Usage needs only a stable content fingerprint, never the server's
                        // account/license mapping. A candidate whose size does not match an
                        // installed version's key-file format is not added to the hash set.
                        if (expectedSizes.Contains(bytes.Length))
                            hashes.Add(Convert.ToHexStringLower(SHA256.HashData(bytes)));
                    }
                    catch (Exception)
                    {
                        incomplete = true;
                    }
                }
            }

            if (cancellationToken.IsCancellationRequested)
                return Failed();

            // With && binding tighter than ||, an incomplete scan is Partial when any candidate
            // was found, or when no folder was usable and the registry scan itself was Partial;
            // otherwise it is Failed.
            var status = incomplete
                ? candidatesFound > 0 || expectedSizesByFolder.Count == 0
                    && registeredInstallations.ScanStatus == UsageScanStatus.Partial
                    ? UsageScanStatus.Partial
                    : UsageScanStatus.Failed
                : UsageScanStatus.Complete;

            if (incomplete)
                _logger.LogWarning("Local license hash scan finished with {ScanStatus}", status);
            else
                _logger.LogDebug("Local license hash scan found {HashCount} distinct hashes", hashes.Count);

            // Hashes are sorted by ordinal order, so the same set of files always gives the same
            // array order.
            return new UsageLicenseSnapshot(
                DateTimeOffset.UtcNow,
                status,
                hashes.Order(StringComparer.Ordinal).ToArray());
        }
        catch (Exception)
        {
            _logger.LogWarning("Local license hash discovery failed");
            return Failed();
        }
    }

    /// <summary>
    /// Reads only the cache published by GetAvailableLicensesAsync; an id not in the last published
    /// list gives LicenseNotFound, even if the license exists.
    /// </summary>
    public LicenseConfigurationResult GetLicenseConfiguration(string licenseId)
    {
        if (string.IsNullOrWhiteSpace(licenseId))
        {
            _logger.LogWarning("GetLicenseConfiguration called with empty licenseId");
            return LicenseConfigurationResult.Fail(LicenseError.InvalidRequest);
        }

        // The cache reference is read once, so a concurrent publish cannot mix entries from two
        // lists within this lookup.
        if (!_licenseCache.TryGetValue(licenseId, out var license))
        {
            _logger.LogWarning("License {LicenseId} not found in cache", licenseId);
            return LicenseConfigurationResult.Fail(LicenseError.LicenseNotFound);
        }

        _logger.LogDebug("Returning cached configuration for license {LicenseId}", licenseId);
        return LicenseConfigurationResult.Ok(
            license.ConfigurationCode,
            license.Modules,
            license.ExpirationDate,
            license.MaxUsers,
            license.SeatsInUse,
            license.ActivePlan);
    }

    /// <summary>
    /// Returns null for a blank id or an id not in the cache, and also for a server-only license
    /// that has no file name.
    /// </summary>
    public string? GetLicenseFileName(string licenseId)
    {
        if (string.IsNullOrWhiteSpace(licenseId))
            return null;

        if (!_licenseCache.TryGetValue(licenseId, out var license))
            return null;

        // For local files, extract just the filename from path
        if (license.LocalFilePath != null)
            return Path.GetFileName(license.LocalFilePath);

        // For server-only licenses, use the stored filename
        return license.ServerFileName;
    }

    // ====================================================================
    // Local .key file discovery and hashing
    // ====================================================================

    private List<LocalKeyFile> GetLocalKeyFiles(string installPath, string version)
    {
        // Lists the folder's .key files, keeps those whose length equals the expected size for the
        // version, and hashes each one as lowercase SHA-256 hex. An enumeration failure gives an
        // empty list, and a file that cannot be read is only logged and skipped.
        string[] allKeyFiles;
        try
        {
            allKeyFiles = _fileSystem.GetFiles(installPath, "*.key");
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to enumerate .key files in {Path}", installPath);
            return [];
        }

        var expectedSize = GetExpectedKeyFileSize(version);
        var files = new List<LocalKeyFile>(allKeyFiles.Length);
        var sizeMismatchCount = 0;
        var readFailureCount = 0;

        _logger.LogInformation(
            "Found {Count} candidate .key files in {Path}; expected size for version {Version} is {Expected} bytes",
            allKeyFiles.Length,
            installPath,
            version,
            expectedSize);

        foreach (var filePath in allKeyFiles)
        {
            try
            {
                var bytes = _fileSystem.ReadAllBytes(filePath);

                // Only key files with the exact size of the selected version are used.
                // Another version's valid file must not masquerade as the requested license catalog.
                if (bytes.Length != expectedSize)
                {
                    sizeMismatchCount++;
                    _logger.LogWarning("Skipping {File}: size {Size} does not match expected {Expected} bytes", filePath, bytes.Length, expectedSize);
                    continue;
                }

                // Lowercase hex matches the form used by the usage snapshot; server matching is
                // case-insensitive anyway.
                var hash = Convert.ToHexStringLower(SHA256.HashData(bytes));
                files.Add(new LocalKeyFile(Path.GetFileName(filePath), filePath, hash));
            }
            catch (Exception ex)
            {
                readFailureCount++;
                _logger.LogWarning(ex, "Failed to hash {File}", filePath);
            }
        }

        // Logs the reject counts only when candidates existed but none survived, which tells size
        // rejects apart from read failures.
        if (allKeyFiles.Length > 0 && files.Count == 0)
        {
            _logger.LogWarning(
                "No usable .key files found in {Path} for version {Version}: {SizeMismatchCount} rejected by size and {ReadFailureCount} could not be read",
                installPath,
                version,
                sizeMismatchCount,
                readFailureCount);
        }

        return files;
    }

    /// <summary>
    /// Example: "17" gives 626, "18" or "12" gives 631, "27" or "30" gives 641; text that does not
    /// parse as an integer leaves the value 0 and gives 631.
    /// </summary>
    private static int GetExpectedKeyFileSize(string version)
    {
        if (!int.TryParse(version, out var numericVersion) || numericVersion < FirstVersionWithLargerKeyFile)
        {
            return numericVersion == 17 ? KeyFileSizeVersion17 : KeyFileSizeVersion18;
        }

        return KeyFileSizeVersion27;
    }

    /// <summary>
    /// Extracts an expiration date embedded in the key-file name (_TL followed by 8 digits).
    /// yyyyMMdd is tried first, then ddMMyyyy; invalid values return null.
    /// </summary>
    private static DateTime? TryParseExpirationFromFileName(string fileName)
    {
        var nameWithoutExt = Path.GetFileNameWithoutExtension(fileName);

        // The last "_TL" in the name is used, so everything after it must be exactly the eight
        // date digits.
        var tlIndex = nameWithoutExt.LastIndexOf("_TL", StringComparison.OrdinalIgnoreCase);
        if (tlIndex < 0)
            return null;

        // Example: "KEY_TL20251231.key" leaves "20251231"; "KEY_TL20251231_A" leaves "20251231_A"
        // and gives null.
        var dateStr = nameWithoutExt[(tlIndex + 3)..];
        if (dateStr.Length != 8 || !dateStr.All(char.IsDigit))
            return null;

        // Both formats are parsed; only dates with a year from 2000 to 2100 count. "20251231"
        // works as yyyyMMdd and is returned; "31122025" fails there (month 20) and works as
        // ddMMyyyy, giving 31 December 2025.
        var candidate = DateTime.TryParseExact(dateStr, "yyyyMMdd",
                            System.Globalization.CultureInfo.InvariantCulture,
                            System.Globalization.DateTimeStyles.AssumeLocal, out var isoDate)
                        && isoDate.Year is >= 2000 and <= 2100
                            ? isoDate
                            : (DateTime?)null;

        var valid = DateTime.TryParseExact(dateStr, "ddMMyyyy",
                            System.Globalization.CultureInfo.InvariantCulture,
                            System.Globalization.DateTimeStyles.AssumeLocal, out var isoAlternative)
                        && isoAlternative.Year is >= 2000 and <= 2100
                            ? isoAlternative
                            : (DateTime?)null;

        // When both readings are valid, the yyyyMMdd one wins.
        return candidate ?? valid;
    }

    // ====================================================================
    // Server hash lookup
    // ====================================================================

    private async Task<Dictionary<string, ServerLicenseData>> TryHashLookupAsync(List<LocalKeyFile> localFiles)
    {
        // Sends every hash in one request and returns a hash-keyed map of the server's matches, or
        // an empty map when the request fails, times out or returns an unexpected shape.
        var hashes = localFiles.Select(f => f.Hash).ToList();
        var requestBody = new { hashes };

        using var timeout = new CancellationTokenSource(ServerLookupTimeout);

        try
        {
            // The token goes to the call and also to WaitAsync, so the await ends after the
            // timeout even if the call does not watch the token.
            var responseJson = await _webApi.PostAsync(HashLookupApiUrl, requestBody, timeout.Token).WaitAsync(timeout.Token);

            // Parse response: { resultCode: 0, licenses: [ ... ] }
            using var doc = JsonDocument.Parse(responseJson);
            var root = doc.RootElement;

            // A response without "licenses" is treated like no matches, not as an error.
            if (!root.TryGetProperty("licenses", out var licensesEl))
            {
                _logger.LogWarning("Hash lookup response missing 'licenses' property");
                return new Dictionary<string, ServerLicenseData>();
            }

            var result = new Dictionary<string, ServerLicenseData>(StringComparer.OrdinalIgnoreCase);
            // A "licenses" value that is not an array throws here and is caught below, giving an
            // empty map.
            foreach (var entry in licensesEl.EnumerateArray())
            {
                var data = ParseServerLicenseData(entry);
                // Entries without a hash cannot be linked to a local file and are dropped; with
                // duplicate hashes, TryAdd keeps the first entry.
                if (data?.FileHash is not null)
                    result.TryAdd(data.FileHash, data);
            }

            _logger.LogDebug("Hash lookup matched {Count}/{Total} files", result.Count, localFiles.Count);
            return result;
        }
        catch (OperationCanceledException)
        {
            _logger.LogWarning("Hash lookup timed out or was canceled — continuing with local licenses");
            return new Dictionary<string, ServerLicenseData>();
        }
        catch (HttpRequestException ex) when (ex.InnerException is System.Net.Sockets.SocketException)
        {
            _logger.LogWarning("Network error during hash lookup ({Message}) — continuing offline", ex.Message);
            return new Dictionary<string, ServerLicenseData>();
        }
        catch (HttpRequestException ex)
        {
            _logger.LogWarning(ex, "HTTP error during hash lookup ({StatusCode}) — continuing offline", ex.StatusCode);
            return new Dictionary<string, ServerLicenseData>();
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error during hash lookup — continuing offline");
            return new Dictionary<string, ServerLicenseData>();
        }
    }

    /// <summary>
    /// Asks the server for every license allowed for this version; the result may include licenses
    /// with no local file. Any failure yields an empty list so the merge can go on without them.
    /// </summary>
    private async Task<List<ServerLicenseData>> TryGetPermittedLicensesAsync(string version)
    {
        var requestBody = new { version };

        using var timeout = new CancellationTokenSource(ServerLookupTimeout);

        try
        {
            var responseJson = await _webApi.PostAsync(PermittedLicensesApiUrl, requestBody, timeout.Token).WaitAsync(timeout.Token);

            using var doc = JsonDocument.Parse(responseJson);
            var root = doc.RootElement;

            if (!root.TryGetProperty("licenses", out var licensesEl))
            {
                _logger.LogWarning("Permitted licenses response missing 'licenses' property");
                return [];
            }

            var result = new List<ServerLicenseData>();
            foreach (var entry in licensesEl.EnumerateArray())
            {
                var data = ParseServerLicenseData(entry);
                // Unlike the hash lookup, entries without a hash are kept; MergeLicenses gives
                // them a synthetic id.
                if (data is not null)
                    result.Add(data);
            }

            return result;
        }
        catch (OperationCanceledException)
        {
            _logger.LogWarning("Permitted licenses lookup timeout or canceled — continuing without server licenses");
            return [];
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Failed to get permitted licenses — continuing without server licenses");
            return [];
        }
    }

    /// <summary>
    /// Parses one server license entry from the hash lookup or permitted licenses API response.
    /// Missing optional fields fall back to defaults; returns null if the entry is malformed.
    /// </summary>
    private static ServerLicenseData? ParseServerLicenseData(JsonElement el)
    {
        try
        {
            // "fileHash" is preferred, and "hash" is read only when the first is missing or not a
            // string.
            var fileHash = GetOptionalString(el, "fileHash") ?? GetOptionalString(el, "hash");
            // A numeric key number is turned into text; a number that is not a whole Int32 throws
            // and the entry is dropped as malformed.
            var keyNumber = el.TryGetProperty("keyNumber", out var keyNumberEl)
                ? keyNumberEl.ValueKind switch
                {
                    JsonValueKind.String => keyNumberEl.GetString() ?? string.Empty,
                    JsonValueKind.Number => keyNumberEl.GetInt32().ToString(),
                    _ => string.Empty
                }
                : string.Empty;
            var keyType = GetOptionalString(el, "dongleType") ?? string.Empty;
            // A missing or non-numeric maxUsers becomes 0 instead of failing the entry.
            var maxUsers = el.TryGetProperty("maxUsers", out var muEl) && muEl.ValueKind == JsonValueKind.Number
                ? muEl.GetInt32() : 0;
            // A present, non-null value that GetDateTime cannot read throws, and the whole entry
            // is discarded through the catch below.
            DateTime? expirationDate = el.TryGetProperty("expirationDate", out var expirationEl)
                && expirationEl.ValueKind is not JsonValueKind.Null
                ? expirationEl.GetDateTime()
                : null;
            var configurationCode = GetOptionalString(el, "configurationCode") ?? string.Empty;
            // A non-array "modules" value or a non-string module throws and discards the entry; a
            // JSON null module becomes an empty string.
            IReadOnlyList<string> modules = el.TryGetProperty("modules", out var modulesEl)
                ? [.. modulesEl.EnumerateArray().Select(m => m.GetString() ?? string.Empty)]
                : [];
            var version = GetOptionalString(el, "version") ?? string.Empty;
            var licensedTo = GetOptionalString(el, "licensedTo") ?? string.Empty;
            var fileName = GetOptionalString(el, "filename");
            // The "maintenance" field is stored as ActivePlan, with the same null handling as the
            // expiration date.
            DateTime? activePlan = el.TryGetProperty("maintenance", out var maintEl)
                && maintEl.ValueKind is not JsonValueKind.Null
                ? maintEl.GetDateTime()
                : null;
            // Only JSON true or a nonzero integer counts; a string such as "true" gives false.
            var isNet = el.TryGetProperty("isNet", out var isNetEl)
                && (isNetEl.ValueKind == JsonValueKind.True ||
                    (isNetEl.ValueKind == JsonValueKind.Number && isNetEl.GetInt32() != 0));

            return new ServerLicenseData(
                FileHash: fileHash,
                KeyNumber: keyNumber,
                KeyType: keyType,
                MaxUsers: maxUsers,
                ExpirationDate: expirationDate,
                ConfigurationCode: configurationCode,
                Modules: modules,
                Version: version,
                LicensedTo: licensedTo,
                FileName: fileName,
                ActivePlan: activePlan,
                IsNet: isNet);
        }
        catch
        {
            // One bad entry is skipped by the callers without affecting the other entries in the
            // response.
            return null;
        }
    }

    /// <summary>
    /// A missing property or a value of any kind other than string gives null, which callers
    /// replace with a default.
    /// </summary>
    private static string? GetOptionalString(JsonElement el, string propertyName)
        => el.TryGetProperty(propertyName, out var property) && property.ValueKind == JsonValueKind.String
            ? property.GetString()
            : null;

    // ====================================================================
    // Dongle decrypter - runs once per batch of unmatched .key files
    // ====================================================================

    private async Task<Dictionary<string, DecrypterOutput>> RunDecrypterBatchAsync(
        List<LocalKeyFile> files, string programType)
    {
        // One decrypter path is resolved for the whole batch; when none is found, every unmatched
        // file ends up with no decrypted data.
        var decrypterPath = ResolveLatestDecrypterPath(programType);
        if (decrypterPath is null)
        {
            _logger.LogWarning(
                "Decrypter not found in any installed version of {ProgramType} — cannot read unmatched .key files",
                programType);
            return new Dictionary<string, DecrypterOutput>();
        }

        _logger.LogInformation("Using decrypter {DecrypterPath} for {Count} unmatched .key files",
            decrypterPath, files.Count);

        var results = new Dictionary<string, DecrypterOutput>(StringComparer.OrdinalIgnoreCase);

        // Run sequentially, one decrypter process per file
        foreach (var file in files)
        {
            // A failed run returns null and is left out, so MergeLicenses gives that file its
            // fallback entry.
            var output = await RunDecrypterAsync(file.FullPath, decrypterPath);
            if (output is not null)
                results[file.Hash] = output;
        }

        _logger.LogDebug("Decrypter succeeded for {Count}/{Total} files", results.Count, files.Count);
        return results;
    }

    /// <summary>
    /// Returns the decrypter from the highest installed version of this program type that has one,
    /// moving to the next version when the executable is missing.
    /// </summary>
    private string? ResolveLatestDecrypterPath(string programType)
    {
        IReadOnlyList<InstalledVersion> installedVersions;
        try
        {
            installedVersions = _registryService.GetInstalledVersions();
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to enumerate installed versions while resolving decrypter path");
            return null;
        }

        _logger.LogDebug("Found {Count} installed versions while resolving the decrypter for {ProgramType}",
            installedVersions.Count, programType);

        // Numeric versions sort highest first; non-numeric ones get -1 and go last, ordered by
        // text among themselves. Example: "18", "27", "beta" are tried as 27, 18, beta.
        var latestVersions = installedVersions
            .Where(v => string.Equals(v.ProgramType, programType, StringComparison.OrdinalIgnoreCase))
            .OrderByDescending(v => int.TryParse(v.Version, out var n) ? n : -1)
            .ThenByDescending(v => v.Version, StringComparer.OrdinalIgnoreCase);

        foreach (var version in latestVersions)
        {
            var installPath = _registryService.GetInstallPath(version.Version, version.ProgramType);
            if (string.IsNullOrEmpty(installPath))
                continue;

            var decrypterPath = Path.Combine(installPath, DecrypterExeName);
            if (_fileSystem.Exists(decrypterPath))
            {
                _logger.LogDebug("Using decrypter from latest installed version {Version}: {Path}",
                    version.Version, decrypterPath);
                return decrypterPath;
            }

            _logger.LogDebug("Decrypter not found for installed version {Version} at {Path}",
                version.Version, decrypterPath);
        }

        return null;
    }

    /// <summary>
    /// Runs the decrypter on one key file, which writes its result into a temporary file; returns
    /// null for a timeout, a nonzero exit code, a missing output file, output with too few lines,
    /// or any other exception.
    /// </summary>
    private async Task<DecrypterOutput?> RunDecrypterAsync(string keyFilePath, string decrypterPath)
    {
        // GetTempFileName creates the file, so the path is free to be passed to the decrypter and
        // is removed in the finally block.
        var tempOutputPath = Path.GetTempFileName();
        using var process = new Process();

        try
        {
            // ArgumentList passes each path as its own argument, so spaces in the paths need no
            // quoting.
            process.StartInfo = new ProcessStartInfo
            {
                FileName = decrypterPath,
                ArgumentList = { keyFilePath, tempOutputPath },
                UseShellExecute = false,
                CreateNoWindow = true,
                RedirectStandardError = true
            };

            process.Start();
            // WaitAsync with a TimeSpan throws TimeoutException after DecrypterTimeout; the
            // process keeps running until it is killed below.
            await process.WaitForExitAsync().WaitAsync(DecrypterTimeout);

            if (process.ExitCode != 0)
            {
                _logger.LogWarning("Decrypter exited with code {ExitCode} for {File}", process.ExitCode, keyFilePath);
                return null;
            }

            if (!_fileSystem.Exists(tempOutputPath))
            {
                _logger.LogWarning("Decrypter output file not created for {File}", keyFilePath);
                return null;
            }

            return ParseDecrypterOutput(_fileSystem.ReadAllText(tempOutputPath));
        }
        catch (TimeoutException)
        {
            // Killing can fail if the process has already exited; that failure is ignored so the
            // timeout is still logged and null returned.
            try { process.Kill(entireProcessTree: true); } catch { }
            _logger.LogWarning("Decrypter timed out for {File}", keyFilePath);
            return null;
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Error running decrypter for {File}", keyFilePath);
            return null;
        }
        finally
        {
            // Runs on every path, including timeouts and early returns, so temporary files do not
            // build up.
            try { File.Delete(tempOutputPath); } catch { }
        }
    }

    /// <summary>
    /// Parses the 7-line plain-text output written by ReadELROLIAConfig.exe.
    ///
    /// Line 1: Configuration code (e.g., "TM27B"; slashes are removed)
    /// Line 2: Comma-separated modules (may be compressed, see ExpandCompressedModules)
    /// Line 3: Key number
    /// Line 4: Max users
    /// Line 5: Key type (e.g., "CL", "CL+", "EX", "SHM")
    /// Line 6: Version (e.g., "26", "27")
    /// Line 7: Licensed to
    /// </summary>
    private static DecrypterOutput? ParseDecrypterOutput(string content)
    {
        // TrimEntries also strips a trailing '\r', so output with Windows line endings splits into
        // the same lines; lines after the seventh are ignored.
        var lines = content.Split('\n', StringSplitOptions.TrimEntries);
        if (lines.Length < 7)
            return null;

        // Example: "TM/27B" becomes "TM27B".
        var configurationCode = lines[0].Replace("/", string.Empty);
        var modules = ExpandCompressedModules(lines[1]);
        var keyNumber = lines[2];
        // A non-numeric line gives 0 users instead of rejecting the output.
        var maxUsers = int.TryParse(lines[3], out var mu) ? mu : 0;
        var keyType = lines[4];
        var version = lines[5];
        var licensedTo = lines[6];

        return new DecrypterOutput(configurationCode, modules, keyNumber, maxUsers, keyType, version, licensedTo);
    }

    /// <summary>
    /// Expands tokens that end in more than one digit into one entry per digit.
    /// e.g., "D12,WS4" → ["D1","D2","WS4"]
    /// </summary>
    private static List<string> ExpandCompressedModules(string raw)
    {
        // Empty tokens are removed and the rest trimmed first, so " D12 ,,WS4" gives the same
        // result as "D12,WS4".
        var tokens = raw.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
        var result = new List<string>();
        foreach (var token in tokens)
        {
            var trailingDigitCount = token.Length;
            // Walks back from the end while digits continue; afterwards trailingDigitCount is the
            // length of the non-digit prefix.
            while (trailingDigitCount > 0 && char.IsDigit(token[trailingDigitCount - 1]))
                trailingDigitCount--;

            var count = token.Length - trailingDigitCount;
            var prefix = token[..trailingDigitCount];

            // Example: "D12" has prefix "D" and two digits, giving "D1" and "D2"; "WS4" has one
            // digit and is kept; "12" has no prefix and is kept whole.
            if (count > 1 && prefix.Length > 0)
            {
                // Compressed - one entry per trailing digit, each with the prefix
                for (var i = trailingDigitCount; i < token.Length; i++)
                    result.Add(prefix + token[i]);
            }
            else
            {
                result.Add(token);
            }
        }
        return result;
    }

    /// <summary>
    /// Populates SeatsInUse for commercial licenses (KeyType == "CL").
    /// Calls the server endpoint concurrently; failed lookups leave SeatsInUse unset.
    /// </summary>
    private async Task PopulateSeatsInUseAsync(List<LicenseInfo> licenses)
    {
        // Collects the positions of licenses whose key type equals "CL" (case-insensitive) and
        // whose key number is not blank; "CL+" is not an exact match and is left out.
        var commercialIndices = new List<int>();
        for (var i = 0; i < licenses.Count; i++)
        {
            var license = licenses[i];
            if (string.Equals(license.KeyType, "CL", StringComparison.OrdinalIgnoreCase)
                && !string.IsNullOrWhiteSpace(license.KeyNumber))
            {
                commercialIndices.Add(i);
            }
        }

        if (commercialIndices.Count == 0)
            return;

        // WhenAll returns results in the same order as the index list, which the loop below relies
        // on to pair each result with its license.
        var results = await Task.WhenAll(
            commercialIndices.Select(i => TryGetSeatsInUseAsync(licenses[i].KeyNumber)));

        for (var j = 0; j < commercialIndices.Count; j++)
        {
            if (results[j].HasValue)
            {
                var i = commercialIndices[j];
                // The license is replaced with a copy that carries the count; a null result leaves
                // the original entry and its SeatsInUse of null.
                licenses[i] = licenses[i] with { SeatsInUse = results[j] };
            }
        }
    }

    /// <summary>
    /// Returns the server's seatsInUse for one key number, or null when the value is missing or not
    /// numeric, or the request times out or fails.
    /// </summary>
    private async Task<int?> TryGetSeatsInUseAsync(string keyNumber)
    {
        try
        {
            using var timeout = new CancellationTokenSource(SeatLookupTimeout);

            var responseJson = await _webApi.PostAsync(SeatsInUseApiUrl, new { keyNumber }, timeout.Token).WaitAsync(timeout.Token);
            using var doc = JsonDocument.Parse(responseJson);

            if (!doc.RootElement.TryGetProperty("seatsInUse", out var seatsEl)
                || seatsEl.ValueKind != JsonValueKind.Number)
            {
                _logger.LogWarning("Seats-in-use response missing or invalid 'seatsInUse' for key {KeyNumber}", keyNumber);
                return null;
            }

            // A number that does not fit in an Int32 or has a fraction throws here and is caught
            // by the general handler as null.
            return seatsEl.GetInt32();
        }
        catch (OperationCanceledException)
        {
            _logger.LogWarning("Seats-in-use lookup timed out or was canceled for key {KeyNumber}", keyNumber);
            return null;
        }
        catch (HttpRequestException ex) when (ex.InnerException is System.Net.Sockets.SocketException)
        {
            _logger.LogWarning("Network error fetching seats-in-use for key {KeyNumber} ({Message})", keyNumber, ex.Message);
            return null;
        }
        catch (HttpRequestException ex)
        {
            _logger.LogWarning(ex, "HTTP error fetching seats-in-use for key {KeyNumber} ({StatusCode})", keyNumber, ex.StatusCode);
            return null;
        }
        catch (JsonException ex)
        {
            _logger.LogWarning(ex, "Malformed seats-in-use response for key {KeyNumber}", keyNumber);
            return null;
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error fetching seats-in-use for key {KeyNumber}", keyNumber);
            return null;
        }
    }

    // ====================================================================
    // Merge all sources into final license list
    // ====================================================================

    private static List<LicenseInfo> MergeLicenses(
        List<LocalKeyFile> localFiles,
        Dictionary<string, ServerLicenseData> hashLookup,
        List<ServerLicenseData> permittedLicenses,
        Dictionary<string, DecrypterOutput> decrypterResults)
    {
        // Builds the result in three passes: server-matched local files first, then other local
        // files, then permitted server licenses not already present. coveredHashes keeps a license
        // from being added a second time through a later pass.
        var result = new List<LicenseInfo>();
        var coveredHashes = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        // 1. Hash lookup matched files - best data, has file name and activation info
        foreach (var file in localFiles)
        {
            if (!hashLookup.TryGetValue(file.Hash, out var server))
                continue;
            // The local hash is used as the id; hash matching ignores case, so this is the local
            // file's lowercase form even when the server sent another case.
            var serverHash = file.Hash;  // Guaranteed non-null since hashLookup only contains non-null keys
            result.Add(new LicenseInfo(
                Id: serverHash,
                KeyNumber: server.KeyNumber,
                KeyType: server.KeyType,
                MaxUsers: server.MaxUsers,
                ExpirationDate: server.ExpirationDate,
                ConfigurationCode: server.ConfigurationCode,
                Modules: server.Modules,
                Version: server.Version,
                LicensedTo: server.LicensedTo,
                Source: LicenseSource.LocalMatched,
                LocalFilePath: file.FullPath,
                ServerFileName: server.FileName,
                FileHash: file.Hash,
                IsNet: server.IsNet,
                SeatsInUse: null,
                ActivePlan: server.ActivePlan));
            coveredHashes.Add(serverHash);
        }

        // 2. Local decrypted files not in hash lookup - no server data
        foreach (var file in localFiles)
        {
            // Skips files already added in the first pass and, because each added hash goes into
            // coveredHashes, later files with the same content.
            if (coveredHashes.Contains(file.Hash))
                continue;

            // With no server data the expiration date comes only from the file name and may be
            // null.
            var expirationDate = TryParseExpirationFromFileName(file.FileName);
            // Network status is guessed from the file name, e.g. "ABC_NET_1.key" counts as
            // network.
            var isNet = file.FileName.Contains("_NET_", StringComparison.OrdinalIgnoreCase);

            if (decrypterResults.TryGetValue(file.Hash, out var dec))
            {
                result.Add(new LicenseInfo(
                    Id: file.Hash,
                    KeyNumber: dec.KeyNumber,
                    KeyType: dec.KeyType,
                    MaxUsers: dec.MaxUsers,
                    ExpirationDate: expirationDate,
                    ConfigurationCode: dec.ConfigurationCode,
                    Modules: dec.Modules,
                    Version: dec.Version,
                    LicensedTo: dec.LicensedTo,
                    Source: LicenseSource.LocalUnmatched,
                    LocalFilePath: file.FullPath,
                    ServerFileName: null,
                    FileHash: file.Hash,
                    IsNet: isNet,
                    SeatsInUse: null,
                    ActivePlan: null));
            }
            else
            {
                // Fallback when the decrypter produced nothing: the file name without extension
                // stands as the key number and the type is "Unknown", so the file still shows up
                // and can be chosen.
                result.Add(new LicenseInfo(
                    Id: file.Hash,
                    KeyNumber: Path.GetFileNameWithoutExtension(file.FileName),
                    KeyType: "Unknown",
                    MaxUsers: 0,
                    ExpirationDate: expirationDate,
                    ConfigurationCode: string.Empty,
                    Modules: [],
                    Version: string.Empty,
                    LicensedTo: string.Empty,
                    Source: LicenseSource.LocalUnmatched,
                    LocalFilePath: file.FullPath,
                    ServerFileName: null,
                    FileHash: file.Hash,
                    IsNet: isNet,
                    SeatsInUse: null,
                    ActivePlan: null));
            }

            coveredHashes.Add(file.Hash);
        }

        // 3. Server-only licenses from GetPermittedLicenses (cloud-only, not on this machine)
        foreach (var server in permittedLicenses)
        {
            // A permitted license whose file is present locally was already added with local data,
            // so it is not listed again.
            if (server.FileHash is not null && coveredHashes.Contains(server.FileHash))
                continue;

            // Without a hash the id is built from key number, version and expiry, e.g.
            // "server:1234:27:20251231"; a missing expiry leaves the last part empty.
            var serverId = server.FileHash ?? $"server:{server.KeyNumber}:{server.Version}:{server.ExpirationDate:yyyyMMdd}";
            // Add returns false for an id already seen, so repeated server entries with the same
            // hash or the same synthetic id produce one license.
            if (!coveredHashes.Add(serverId))
                continue;

            result.Add(new LicenseInfo(
                Id: serverId,
                KeyNumber: server.KeyNumber,
                KeyType: server.KeyType,
                MaxUsers: server.MaxUsers,
                ExpirationDate: server.ExpirationDate,
                ConfigurationCode: server.ConfigurationCode,
                Modules: server.Modules,
                Version: server.Version,
                LicensedTo: server.LicensedTo,
                Source: LicenseSource.ServerOnly,
                LocalFilePath: null,
                ServerFileName: server.FileName,
                FileHash: server.FileHash,
                IsNet: server.IsNet,
                SeatsInUse: null,
                ActivePlan: server.ActivePlan));
        }

        return result;
    }

    // ====================================================================
    // Private data types
    // ====================================================================

    /// <summary>A local .key file with its computed hash.</summary>
    private sealed record LocalKeyFile(string FileName, string FullPath, string Hash);

    /// <summary>All fields we need from a single server license entry (hash lookup or permitted list).</summary>
    private sealed record ServerLicenseData(
        string? FileHash,
        string KeyNumber,
        string KeyType,
        int MaxUsers,
        DateTime? ExpirationDate,
        string ConfigurationCode,
        IReadOnlyList<string> Modules,
        string Version,
        string LicensedTo,
        string? FileName,
        DateTime? ActivePlan,
        bool IsNet);

    /// <summary>Fields decoded from plain-text output of ReadELROLIAConfig.exe.</summary>
    private sealed record DecrypterOutput(
        string ConfigurationCode,
        IReadOnlyList<string> Modules,
        string KeyNumber,
        int MaxUsers,
        string KeyType,
        string Version,
        string LicensedTo);
}
