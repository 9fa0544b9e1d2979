/*
 * Lists example models and starts, cancels and reports downloads of them for callers that pass and
 * receive JSON strings. Most methods deserialize a request with BridgeHelper, check version and
 * program type, call the projects, catalog or download service, and serialize what comes back.
 * Exceptions in those methods are logged and returned as an Unknown failure result. StartDownload
 * first finds the model in the catalog for the requested version, and only then hands that model
 * to the download service. CancelDownload and GetDownloadStatus both work with the download id the
 * service keeps.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using DrariRia.Core.Enums;
using DrariRia.Core.Models.Requests;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.UI.Bridges;

/// <summary>
/// Marked COM-visible so that COM interop can reach its public methods.
/// </summary>
[ComVisible(true)]
public sealed class ExampleModelsBridge
{
    private readonly IProjectsService _projectsService;
    private readonly IExampleCatalogService _catalogService;
    private readonly IExampleDownloadService _downloadService;
    private readonly ISettingsService _settingsService;
    private readonly ILogger<ExampleModelsBridge> _logger;

    public ExampleModelsBridge(
        IProjectsService projectsService,
        IExampleCatalogService catalogService,
        IExampleDownloadService downloadService,
        ISettingsService settingsService,
        ILogger<ExampleModelsBridge> logger)
    {
        _projectsService = projectsService;
        _catalogService = catalogService;
        _downloadService = downloadService;
        _settingsService = settingsService;
        _logger = logger;
    }

    /// <summary>
    /// Bad JSON, a null request, an invalid version and an unsupported program type all return the
    /// same InvalidRequest code.
    /// </summary>
    public async Task<string> GetExampleModels(string json)
    {
        try
        {
            var (request, error) = BridgeHelper.TryDeserialize<ProjectsRequest>(json);
            if (error is not null || request is null)
            {
                _logger.LogWarning("Invalid GetExampleModels request: {Error}", error);
                return BridgeHelper.Serialize(ExampleModelsResult.Fail(ExampleCatalogError.InvalidRequest));
            }

            if (!BridgeHelper.IsValidVersion(request.Version) || !BridgeHelper.IsSupportedProgramType(request.ProgramType))
                return BridgeHelper.Serialize(ExampleModelsResult.Fail(ExampleCatalogError.InvalidRequest));

            // A request whose Language is null, empty or only spaces uses the saved settings
            // language instead.
            var language = string.IsNullOrWhiteSpace(request.Language) ? ResolveLanguage() : request.Language;
            var result = await _projectsService.GetMergedExampleModelsAsync(request.Version, request.ProgramType, language);
            return BridgeHelper.Serialize(result);
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in ExampleModelsBridge.GetExampleModels");
            return BridgeHelper.Serialize(ExampleModelsResult.Fail(ExampleCatalogError.Unknown));
        }
    }

    /// <summary>
    /// The request needs a valid version, a supported program type and a non-blank ModelId.
    /// </summary>
    public async Task<string> StartDownload(string json)
    {
        try
        {
            var (request, error) = BridgeHelper.TryDeserialize<ExampleDownloadRequest>(json);
            // Each of these failures gives InvalidRequest. When only version, program type or
            // model id is wrong, the logged error can be null.
            if (error is not null || request is null
                || !BridgeHelper.IsValidVersion(request?.Version)
                || !BridgeHelper.IsSupportedProgramType(request?.ProgramType)
                || string.IsNullOrWhiteSpace(request.ModelId))
            {
                _logger.LogWarning("Invalid StartDownload request: {Error}", error);
                return BridgeHelper.Serialize(ExampleDownloadResult.Fail(ExampleDownloadError.InvalidRequest));
            }

            // The language always comes from settings, even if the request carries one.
            var language = ResolveLanguage();
            var catalogResult = await _catalogService.GetCatalogAsync(request.Version, language);
            // A failed or empty catalog lookup is reported as ModelNotFound with the requested id,
            // not as a catalog error.
            if (!catalogResult.Success || catalogResult.Catalog is null)
            {
                _logger.LogWarning("Cannot start download; catalog unavailable: {Error}", catalogResult.ErrorCode);
                return BridgeHelper.Serialize(ExampleDownloadResult.Fail(ExampleDownloadError.ModelNotFound, request.ModelId));
            }

            // The id match ignores case and takes the first hit, so a request for "ab-1" finds a
            // catalog entry "AB-1".
            var model = catalogResult.Catalog.Models.FirstOrDefault(m =>
                string.Equals(m.Id, request.ModelId, System.StringComparison.OrdinalIgnoreCase));
            if (model is null)
            {
                _logger.LogWarning("Model {ModelId} not found in catalog", request.ModelId);
                return BridgeHelper.Serialize(ExampleDownloadResult.Fail(ExampleDownloadError.ModelNotFound, request.ModelId));
            }

            // The download service is called without await, and its result is serialized as
            // returned.
            var result = _downloadService.StartDownload(request.Version, request.ProgramType, language, model);
            return BridgeHelper.Serialize(result);
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in ExampleModelsBridge.StartDownload");
            return BridgeHelper.Serialize(ExampleDownloadResult.Fail(ExampleDownloadError.Unknown));
        }
    }

    /// <summary>
    /// Not async: each result is wrapped with Task.FromResult so the return type matches the other
    /// methods. Success returns an object with only cancelled and downloadId, while failures return
    /// an ExampleDownloadResult.
    /// </summary>
    public Task<string> CancelDownload(string json)
    {
        try
        {
            var (request, error) = BridgeHelper.TryDeserialize<ExampleCancelRequest>(json);
            if (error is not null || request is null || string.IsNullOrWhiteSpace(request.DownloadId))
                return Task.FromResult(BridgeHelper.Serialize(ExampleDownloadResult.Fail(ExampleDownloadError.InvalidRequest)));

            var cancelled = _downloadService.CancelDownload(request.DownloadId);
            return Task.FromResult(BridgeHelper.Serialize(new { cancelled, downloadId = request.DownloadId }));
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in ExampleModelsBridge.CancelDownload");
            return Task.FromResult(BridgeHelper.Serialize(ExampleDownloadResult.Fail(ExampleDownloadError.Unknown)));
        }
    }

    /// <summary>
    /// The active flag comes only from whether the service returns an id. For example, a null id
    /// gives active false and downloadId null.
    /// </summary>
    public Task<string> GetDownloadStatus()
    {
        var id = _downloadService.GetActiveDownloadId();
        return Task.FromResult(BridgeHelper.Serialize(new { active = id is not null, downloadId = id }));
    }

    /// <summary>
    /// Returns the language from saved settings. It falls back to "EN-GB" when loading reports
    /// failure, gives no settings object, or throws.
    /// </summary>
    private string ResolveLanguage()
    {
        try
        {
            var loadResult = _settingsService.LoadSettings();
            if (loadResult.Success && loadResult.Settings is not null)
                return loadResult.Settings.Language;
        }
        catch
        {
            // Fall through to default.
        }

        return "EN-GB";
    }
}
