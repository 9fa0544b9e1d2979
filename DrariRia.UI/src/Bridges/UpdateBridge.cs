/*
 * Lets script code check for, start and cancel program updates, and poll whether a download is
 * running, all through JSON strings. The check and start requests are validated in a fixed order
 * before IUpdateService is called: first a well-formed payload, then the version, then the program
 * type. Each rejection becomes a typed UpdateError failure. Only the update check awaits the
 * service; the other methods call it synchronously and wrap the serialized result in a completed
 * task. The update check also reads the saved settings to choose a language, falling back to
 * EN-GB.
 */
using System;
using System.Security.Cryptography;
using System.Threading.Tasks;
using DrariRia.Core.Enums;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Requests;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.UI.Bridges
{
    /// <summary>
    /// JS-facing bridge for the AXIS VM update pipeline. Every method takes
    /// and returns a JSON string so the WebView2 COM boundary crosses cleanly.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public sealed class UpdateBridge
    {
        /// <summary>
        /// The settings service is read only by ResolveLanguage, to pass the saved language into
        /// the update check.
        /// </summary>
        private readonly IUpdateService _updateService;
        private readonly ISettingsService _settingsService;
        private readonly ILogger<UpdateBridge> _logger;

        public UpdateBridge(
            IUpdateService updateService,
            ISettingsService settingsService,
            ILogger<UpdateBridge> logger)
        {
            _updateService = updateService;
            _settingsService = settingsService;
            _logger = logger;
        }

        /// <summary>
        /// Checks AXIS VM for a newer release of the given version and program type.
        /// </summary>
        public async Task<string> GetUpdateInfo(string json)
        {
            try
            {
                // Both a reported parse error and a null request are rejected as InvalidRequest
                // before any field is read.
                var (request, requestError) = BridgeHelper.TryDeserialize<UpdateInfoRequest>(json);
                if (requestError != null || request is null)
                {
                    _logger.LogWarning("Invalid GetUpdateInfo request: {Error}", requestError);
                    return BridgeHelper.Serialize(UpdateInfoResult.Fail(UpdateError.InvalidRequest, "", ""));
                }

                // Version is checked before program type, so a request with both fields wrong
                // reports InvalidVersion.
                if (!BridgeHelper.IsValidVersion(request.Version))
                {
                    return BridgeHelper.Serialize(
                        UpdateInfoResult.Fail(UpdateError.InvalidVersion, "", ""));
                }

                if (!BridgeHelper.IsSupportedProgramType(request.ProgramType))
                {
                    return BridgeHelper.Serialize(
                        UpdateInfoResult.Fail(UpdateError.InvalidProgramType, "", ""));
                }

                // The language lookup comes after validation, so rejected requests never touch the
                // settings store.
                var language = ResolveLanguage();

                // Any exception from the awaited service call is caught below and returned as an
                // Unknown failure.
                var result = await _updateService.GetUpdateInfoAsync(
                    request.Version,
                    request.ProgramType,
                    language);

                return BridgeHelper.Serialize(result);
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Unexpected error in UpdateBridge.GetUpdateInfo");
                return BridgeHelper.Serialize(
                    UpdateInfoResult.Fail(UpdateError.Unknown, "", ""));
            }
        }

        /// <summary>
        /// Begins downloading and applying the chosen release.
        /// </summary>
        public Task<string> StartUpdate(string json)
        {
            try
            {
                var (request, requestError) = BridgeHelper.TryDeserialize<StartUpdateRequest>(json);
                // Besides parsing, Release and DownloadUrl must be non-blank; this failure carries
                // null for the release because Release may be missing here.
                if (requestError != null || request is null
                    || string.IsNullOrWhiteSpace(request.Release)
                    || string.IsNullOrWhiteSpace(request.DownloadUrl))
                {
                    _logger.LogWarning("Invalid StartUpdate request: {Error}", requestError);
                    return Task.FromResult(BridgeHelper.Serialize(
                        UpdateActionResult.Fail(UpdateError.InvalidRequest, null)));
                }

                if (!BridgeHelper.IsValidVersion(request.Version))
                {
                    // From this point Release is known to be non-blank, so the version and
                    // program-type failures echo it back.
                    return Task.FromResult(BridgeHelper.Serialize(
                        UpdateActionResult.Fail(UpdateError.InvalidVersion, request.Release)));
                }

                if (!BridgeHelper.IsSupportedProgramType(request.ProgramType))
                {
                    return Task.FromResult(BridgeHelper.Serialize(
                        UpdateActionResult.Fail(UpdateError.InvalidProgramType, request.Release)));
                }

                // The service's StartUpdate is synchronous; its result is serialized and wrapped
                // in an already completed task. Because the method is not async, an exception
                // thrown here is caught below and still comes back as a completed task, not a
                // faulted one.
                var result = _updateService.StartUpdate(
                    request.Version,
                    request.ProgramType,
                    request.Release,
                    request.DownloadUrl);

                return Task.FromResult(BridgeHelper.Serialize(result));
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Unexpected error in UpdateBridge.StartUpdate");
                return Task.FromResult(BridgeHelper.Serialize(
                    UpdateActionResult.Fail(UpdateError.Unknown, null)));
            }
        }

        /// <summary>Cancels an in-flight download.</summary>
        public Task<string> CancelUpdate(string json)
        {
            try
            {
                var (request, requestError) = BridgeHelper.TryDeserialize<CancelUpdateRequest>(json);
                // Only a non-blank DownloadId is required; unlike the other methods, this
                // rejection is not logged.
                if (requestError != null || request is null || string.IsNullOrWhiteSpace(request.DownloadId))
                {
                    return Task.FromResult(BridgeHelper.Serialize(
                        UpdateActionResult.Fail(UpdateError.InvalidRequest, null)));
                }

                var success = _updateService.CancelUpdate(request.DownloadId);
                // On this path the reply is an anonymous object with success and downloadId, not
                // an UpdateActionResult. Here success=false means the service returned false,
                // while validation and exception failures use the UpdateActionResult shape.
                return Task.FromResult(BridgeHelper.Serialize(new { success, downloadId = request.DownloadId }));
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Unexpected error in UpdateBridge.CancelUpdate");
                return Task.FromResult(BridgeHelper.Serialize(
                    UpdateActionResult.Fail(UpdateError.Unknown, null)));
            }
        }

        /// <summary>Returns whether a download is currently in flight.</summary>
        public Task<string> GetDownloadStatus()
        {
            // isDownloading is derived from the id: a null id gives isDownloading=false and
            // downloadId=null, and any other id gives true with that id.
            var activeDownloadId = _updateService.GetActiveDownloadId();
            return Task.FromResult(BridgeHelper.Serialize(new
            {
                isDownloading = activeDownloadId != null,
                downloadId = activeDownloadId,
            }));
        }

        /// <summary>
        /// Returns the saved Language when settings load successfully with a non-null Settings. A
        /// failed load, null settings or an exception from the load yields EN-GB.
        /// </summary>
        private string ResolveLanguage()
        {
            try
            {
                var loadResult = _settingsService.LoadSettings();
                if (loadResult.Success && loadResult.Settings != null)
                {
                    return loadResult.Settings.Language;
                }
            }
            catch
            {
                // Fall back to English.
            }
            return "EN-GB";
        }
    }
}
