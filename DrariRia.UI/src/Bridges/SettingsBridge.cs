/*
 * Exposes the loading and saving of two stores, application settings and user defaults, to script
 * code as JSON strings. Each save method deserializes the request and hands it to the matching
 * service. Each method then serializes the service's result and returns it. A malformed payload
 * becomes an InvalidRequest failure, and an exception becomes an Unknown failure of the same
 * result type, so errors reach the caller as JSON rather than propagating.
 */
using System;
using System.Runtime.InteropServices;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.UI.Bridges
{
    /// <summary>
    /// COM-visible bridge for settings and defaults operations.
    ///
    /// JS-facing methods accept/return JSON strings so the WebView2 -> C#
    /// bridge only has to pass primitive types across the COM boundary.
    ///
    /// Errors are returned as JSON result objects (success=false + message),
    /// not thrown, so every catch here translates into a serialisable
    /// failure payload.
    /// </summary>
    [ComVisible(true)]
    public sealed class SettingsBridge
    {
        /// <summary>
        /// Settings and defaults are held by separate services, each with its own result and error
        /// enum (SettingsError versus UserDefaultsError), so the two method pairs below never share
        /// failure codes.
        /// </summary>
        private readonly ISettingsService _settingsService;
        private readonly IUserDefaultsService _userDefaultsService;
        private readonly ILogger<SettingsBridge> _logger;

        public SettingsBridge(
            ISettingsService settingsService,
            IUserDefaultsService userDefaultsService,
            ILogger<SettingsBridge> logger)
        {
            _settingsService = settingsService;
            _userDefaultsService = userDefaultsService;
            _logger = logger;
        }

        public string GetSettings()
        {
            try
            {
                // The service's load result, success or failure, is serialized as it is; only an
                // exception reaches the Unknown payload in the catch.
                return BridgeHelper.Serialize(_settingsService.LoadSettings());
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Unexpected error in GetSettings");
                return BridgeHelper.Serialize(SettingsLoadResult.Fail(Core.Enums.SettingsError.Unknown));
            }
        }

        public string SaveSettings(string json)
        {
            try
            {
                // A bad payload is reported through parseError instead of a throw, which lets the
                // bridge answer with InvalidRequest rather than Unknown.
                var (settings, parseError) = BridgeHelper.TryDeserialize<SettingsData>(json);
                if (parseError != null)
                {
                    _logger.LogWarning("Invalid SaveSettings request JSON: {Error}", parseError);
                    return BridgeHelper.Serialize(
                        SettingsSaveResult.Fail(Core.Enums.SettingsError.InvalidRequest));
                }

                // Whatever the service reports, including its own failure codes, goes back to the
                // caller unchanged.
                return BridgeHelper.Serialize(_settingsService.SaveSettings(settings!));
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Unexpected error in SaveSettings");
                return BridgeHelper.Serialize(
                    SettingsSaveResult.Fail(Core.Enums.SettingsError.Unknown));
            }
        }

        public string GetDefaults()
        {
            try
            {
                // Same pattern as GetSettings, but failures use UserDefaultsLoadResult and
                // UserDefaultsError.
                return BridgeHelper.Serialize(_userDefaultsService.Load());
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Unexpected error in GetDefaults");
                return BridgeHelper.Serialize(
                    UserDefaultsLoadResult.Fail(Core.Enums.UserDefaultsError.Unknown));
            }
        }

        public string SaveDefaults(string json)
        {
            try
            {
                // Mirrors SaveSettings for the defaults store: a parse error maps to
                // UserDefaultsError.InvalidRequest, and an exception maps to
                // UserDefaultsError.Unknown.
                var (defaults, parseError) = BridgeHelper.TryDeserialize<UserDefaultsData>(json);
                if (parseError != null)
                {
                    _logger.LogWarning("Invalid SaveDefaults request JSON: {Error}", parseError);
                    return BridgeHelper.Serialize(
                        UserDefaultsSaveResult.Fail(Core.Enums.UserDefaultsError.InvalidRequest));
                }

                return BridgeHelper.Serialize(_userDefaultsService.Save(defaults!));
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Unexpected error in SaveDefaults");
                return BridgeHelper.Serialize(
                    UserDefaultsSaveResult.Fail(Core.Enums.UserDefaultsError.Unknown));
            }
        }
    }
}
