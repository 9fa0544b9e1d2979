/*
 * Downloads a JSON list of example models for a program version and language from a fixed HTTPS
 * host, checks it, saves it to disk and falls back to the saved copy when anything goes wrong.
 * GetCatalogAsync checks the inputs and builds the URL. FetchCatalogAsync makes the request and
 * sends every failure through LoadCachedCatalogOrFail, which tries TryLoadCachedCatalog and
 * otherwise returns the given error. SaveCachedCatalog is only called for catalogs that passed
 * Validate. Cancellation by the caller's token propagates as an exception, while every other error
 * becomes a failed result or a cached one.
 */
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using DrariRia.Core;
using DrariRia.Core.Enums;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Core.Validation;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.Services.Implementations;

public sealed class ExampleCatalogService : IExampleCatalogService
{
    /// <summary>
    /// Validate compares every file and thumbnail host against the host of the catalog URL built
    /// from this value.
    /// </summary>
    public const string CatalogBaseUrl = "https://download.example";

    /// <summary>
    /// Any other CatalogVersion value, older or newer, is rejected with CatalogVersionUnsupported.
    /// </summary>
    private const int SupportedCatalogVersion = 1;

    /// <summary>
    /// Used for both network reads and the disk cache, so a saved catalog reads back under the same
    /// rules: property names ignore case and enums use their string names.
    /// </summary>
    private static readonly JsonSerializerOptions s_jsonOptions = new()
    {
        PropertyNameCaseInsensitive = true,
        Converters = { new JsonStringEnumConverter() },
    };

    private readonly HttpClient _http;
    private readonly ILogger<ExampleCatalogService> _logger;

    public ExampleCatalogService(HttpClient http, ILogger<ExampleCatalogService> logger)
    {
        _http = http;
        _logger = logger;
    }

    public async Task<ExampleCatalogResult> GetCatalogAsync(
        string version,
        string language,
        CancellationToken cancellationToken = default)
    {
        // The version is checked first, so when both arguments are bad the result is
        // InvalidVersion.
        if (!AxisVmInputValidation.TryResolveVersion(version, out var parsedVersion))
        {
            return ExampleCatalogResult.Fail(ExampleCatalogError.InvalidVersion);
        }

        if (string.IsNullOrWhiteSpace(language))
        {
            return ExampleCatalogResult.Fail(ExampleCatalogError.InvalidLanguage);
        }

        // For example, "HU-hu" becomes "hu" and "de" becomes "en", so the URL ends in
        // "/{folder}/en/examples.json".
        var normalizedLanguage = NormalizeLanguage(language);
        var catalogUrl = $"{CatalogBaseUrl}/models/{parsedVersion.ServerFolder}/{normalizedLanguage}/examples.json";

        return await FetchCatalogAsync(parsedVersion.ServerFolder, normalizedLanguage, catalogUrl, cancellationToken)
            .ConfigureAwait(false);
    }

    /// <summary>
    /// versionFolder and language only form the cache key. catalogUrl is used for the request, for
    /// logging and as the reference host in Validate.
    /// </summary>
    private async Task<ExampleCatalogResult> FetchCatalogAsync(
        string versionFolder,
        string language,
        string catalogUrl,
        CancellationToken cancellationToken)
    {
        try
        {
            using var response = await _http.GetAsync(catalogUrl, cancellationToken).ConfigureAwait(false);
            if (!response.IsSuccessStatusCode)
            {
                _logger.LogWarning(
                    "Catalog request returned {Status} for {Url}",
                    (int)response.StatusCode,
                    catalogUrl);
                // On a non-success status, a cached catalog is returned when one exists, and
                // CatalogUnavailable is returned only when none does.
                return LoadCachedCatalogOrFail(versionFolder, language, ExampleCatalogError.CatalogUnavailable);
            }

            var catalog = await response.Content
                .ReadFromJsonAsync<ExampleCatalog>(s_jsonOptions, cancellationToken)
                .ConfigureAwait(false);

            // This happens when the body is the JSON literal null.
            if (catalog is null)
            {
                _logger.LogWarning("Catalog at {Url} deserialized to null", catalogUrl);
                return LoadCachedCatalogOrFail(versionFolder, language, ExampleCatalogError.CatalogInvalid);
            }

            var validationError = Validate(catalog, catalogUrl);
            if (validationError != ExampleCatalogError.None)
            {
                _logger.LogWarning("Catalog at {Url} failed validation with {Error}", catalogUrl, validationError);
                return LoadCachedCatalogOrFail(versionFolder, language, validationError);
            }

            // Only a validated catalog reaches this point. A failed write is logged and swallowed,
            // so the fresh result is still returned with fromCache false.
            SaveCachedCatalog(versionFolder, language, catalog);

            return ExampleCatalogResult.Ok(catalog, fromCache: false);
        }
        catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
        {
            // Rethrowing here means a cancellation the caller asked for is never hidden behind a
            // cached result.
            throw;
        }
        catch (Exception ex) when (ex is HttpRequestException or OperationCanceledException)
        {
            // This also covers cancellations not caused by the caller's token, such as an
            // HttpClient timeout.
            _logger.LogWarning("Network error fetching catalog from {Url} ({Message})", catalogUrl, ex.Message);
            return LoadCachedCatalogOrFail(versionFolder, language, ExampleCatalogError.NetworkError);
        }
        catch (JsonException ex)
        {
            // A malformed body raises JsonException while ReadFromJsonAsync runs.
            _logger.LogWarning(ex, "Failed to parse catalog from {Url}", catalogUrl);
            return LoadCachedCatalogOrFail(versionFolder, language, ExampleCatalogError.CatalogInvalid);
        }
        catch (Exception ex)
        {
            // Any other exception still falls back to the cache and reports Unknown only when
            // there is none.
            _logger.LogError(ex, "Unexpected error fetching catalog from {Url}", catalogUrl);
            return LoadCachedCatalogOrFail(versionFolder, language, ExampleCatalogError.Unknown);
        }
    }

    /// <summary>
    /// Returns the first problem found, checking the catalog-level fields before going model by
    /// model. It returns None only when every model, file and thumbnail passes.
    /// </summary>
    private static ExampleCatalogError Validate(ExampleCatalog catalog, string catalogUrl)
    {
        if (catalog.CatalogVersion != SupportedCatalogVersion)
        {
            return ExampleCatalogError.CatalogVersionUnsupported;
        }

        if (string.IsNullOrWhiteSpace(catalog.AxisVmVersion)
            || string.IsNullOrWhiteSpace(catalog.Language)
            || catalog.Models == null)
        {
            return ExampleCatalogError.CatalogInvalid;
        }

        // The parsed catalog URI supplies the host that all file and thumbnail URLs must match.
        if (!Uri.TryCreate(catalogUrl, UriKind.Absolute, out var catalogUri))
        {
            return ExampleCatalogError.InvalidUrl;
        }

        foreach (var model in catalog.Models)
        {
            // A model Id may not be blank or contain a dot, slash or backslash, and an empty Files
            // list fails just like a null one.
            if (string.IsNullOrWhiteSpace(model.Id)
                || model.Id.Contains('.')
                || model.Id.Contains('/')
                || model.Id.Contains('\\')
                || string.IsNullOrWhiteSpace(model.DisplayName)
                || string.IsNullOrWhiteSpace(model.MainFile)
                || model.Files == null
                || model.Files.Count == 0)
            {
                return ExampleCatalogError.CatalogInvalid;
            }

            var mainFileFound = false;
            foreach (var file in model.Files)
            {
                // File names may contain dots but not slashes. Sha256 is only checked for
                // presence, not format, and a Size of zero fails.
                if (string.IsNullOrWhiteSpace(file.Name)
                    || file.Name.Contains('/')
                    || file.Name.Contains('\\')
                    || string.IsNullOrWhiteSpace(file.Sha256)
                    || file.Size <= 0)
                {
                    return ExampleCatalogError.CatalogInvalid;
                }

                if (!Uri.TryCreate(file.Url, UriKind.Absolute, out var fileUri))
                {
                    return ExampleCatalogError.InvalidUrl;
                }

                if (!string.Equals(fileUri.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase))
                {
                    return ExampleCatalogError.InvalidUrl;
                }

                // Hosts must match exactly apart from letter case, so "cdn.download.example" fails
                // against "download.example" with UntrustedHost.
                if (!string.Equals(fileUri.Host, catalogUri.Host, StringComparison.OrdinalIgnoreCase))
                {
                    return ExampleCatalogError.UntrustedHost;
                }

                // The match ignores case, so MainFile "Model.dat" is satisfied by a file named
                // "model.dat".
                if (string.Equals(file.Name, model.MainFile, StringComparison.OrdinalIgnoreCase))
                {
                    mainFileFound = true;
                }
            }

            // MainFile must name one of the model's own listed files.
            if (!mainFileFound)
            {
                return ExampleCatalogError.CatalogInvalid;
            }

            // A thumbnail is optional, but when present it must meet the same HTTPS and same-host
            // rules as the files.
            if (!string.IsNullOrWhiteSpace(model.ThumbnailUrl))
            {
                if (!Uri.TryCreate(model.ThumbnailUrl, UriKind.Absolute, out var thumbUri)
                    || !string.Equals(thumbUri.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase))
                {
                    return ExampleCatalogError.InvalidUrl;
                }

                if (!string.Equals(thumbUri.Host, catalogUri.Host, StringComparison.OrdinalIgnoreCase))
                {
                    return ExampleCatalogError.UntrustedHost;
                }
            }
        }

        return ExampleCatalogError.None;
    }

    /// <summary>
    /// Overwrites any earlier file for this version and language.
    /// </summary>
    private void SaveCachedCatalog(string versionFolder, string language, ExampleCatalog catalog)
    {
        try
        {
            var catalogFile = AppPaths.ExampleCatalogFile(versionFolder, language);
            // The folder is created first because File.WriteAllText does not create missing
            // directories.
            Directory.CreateDirectory(Path.GetDirectoryName(catalogFile)!);
            var json = JsonSerializer.Serialize(catalog, s_jsonOptions);
            File.WriteAllText(catalogFile, json);
        }
        catch (Exception ex)
        {
            _logger.LogWarning(
                ex,
                "Failed to cache example catalog to disk for {Version}/{Language}",
                versionFolder,
                language);
        }
    }

    /// <summary>
    /// Returns null when the file is missing, when it holds JSON null, or when reading or parsing
    /// throws. The cached catalog is not run through Validate again.
    /// </summary>
    private ExampleCatalogResult? TryLoadCachedCatalog(string versionFolder, string language)
    {
        try
        {
            var catalogFile = AppPaths.ExampleCatalogFile(versionFolder, language);
            if (!File.Exists(catalogFile))
            {
                return null;
            }

            var json = File.ReadAllText(catalogFile);
            var catalog = JsonSerializer.Deserialize<ExampleCatalog>(json, s_jsonOptions);
            if (catalog is null)
            {
                return null;
            }

            _logger.LogDebug(
                "Returning cached example catalog for {Version}/{Language}",
                versionFolder,
                language);
            return ExampleCatalogResult.Ok(catalog, fromCache: true);
        }
        catch (Exception ex)
        {
            _logger.LogWarning(
                ex,
                "Failed to load cached example catalog for {Version}/{Language}",
                versionFolder,
                language);
            return null;
        }
    }

    /// <summary>
    /// The fallbackError reaches the caller only when no usable cached catalog exists.
    /// </summary>
    private ExampleCatalogResult LoadCachedCatalogOrFail(
        string versionFolder,
        string language,
        ExampleCatalogError fallbackError)
    {
        return TryLoadCachedCatalog(versionFolder, language)
               ?? ExampleCatalogResult.Fail(fallbackError);
    }

    /// <summary>
    /// Any value starting with "HU", ignoring case, maps to "hu", as in "hu-HU" or "Hungarian".
    /// Everything else, including null or blank, maps to "en".
    /// </summary>
    public static string NormalizeLanguage(string language)
    {
        if (string.IsNullOrWhiteSpace(language))
        {
            return "en";
        }

        return language.StartsWith("HU", StringComparison.OrdinalIgnoreCase) ? "hu" : "en";
    }
}
