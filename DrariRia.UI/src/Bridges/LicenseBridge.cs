/*
 * Each method deserializes its request with BridgeHelper and answers bad input with
 * InvalidRequest. It then passes the call to the license service and returns the result
 * serialized. Exceptions are logged and returned as Unknown.
 */
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using DrariRia.Core.Enums;
using DrariRia.Core.Models.Requests;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.UI.Bridges;

/// <summary>
/// Thin bridge over <see cref="ILicenseService"/> exposing the available licenses and a
/// license's configuration to the WebView. Failures are returned as structured
/// <see cref="LicensesResult"/> / <see cref="LicenseConfigurationResult"/> codes.
/// </summary>
[ComVisible(true)]
public sealed class LicenseBridge
{
    private readonly ILicenseService _licenseService;
    private readonly ILogger<LicenseBridge> _logger;

    public LicenseBridge(ILicenseService licenseService, ILogger<LicenseBridge> logger)
    {
        _licenseService = licenseService;
        _logger = logger;
    }

    /// <summary>
    /// Requires a valid version and a supported program type. Bad JSON, a null request and either
    /// failed check all return the same InvalidRequest code.
    /// </summary>
    public async Task<string> GetAvailableLicenses(string json)
    {
        try
        {
            var (request, error) = BridgeHelper.TryDeserialize<LicensesRequest>(json);
            if (error is not null || request is null
                || !BridgeHelper.IsValidVersion(request?.Version)
                || !BridgeHelper.IsSupportedProgramType(request?.ProgramType))
            {
                _logger.LogWarning("Invalid licenses request JSON: {Error}", error);
                return BridgeHelper.Serialize(LicensesResult.Fail(LicenseError.InvalidRequest));
            }

            // The service takes the program type before the version, which is the reverse of how
            // the request is checked. The third argument is always true here.
            var result = await _licenseService.GetAvailableLicensesAsync(request.ProgramType, request.Version, true);
            return BridgeHelper.Serialize(result);
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in LicenseBridge.GetAvailableLicenses");
            return BridgeHelper.Serialize(LicensesResult.Fail(LicenseError.Unknown));
        }
    }

    /// <summary>
    /// Synchronous, unlike GetAvailableLicenses. Only a deserialization error is rejected here, and
    /// LicenseId is passed on without any check of its own.
    /// </summary>
    public string GetLicenseConfiguration(string json)
    {
        try
        {
            var (request, error) = BridgeHelper.TryDeserialize<LicenseConfigurationRequest>(json);
            // Only a reported deserialization error counts as invalid here; there is no separate
            // null check on the request.
            if (error is not null)
            {
                _logger.LogWarning("Invalid license configuration request JSON: {Error}", error);
                return BridgeHelper.Serialize(LicenseConfigurationResult.Fail(LicenseError.InvalidRequest));
            }

            return BridgeHelper.Serialize(_licenseService.GetLicenseConfiguration(request.LicenseId));
        }
        catch (System.Exception ex)
        {
            // Any exception from deserialization, the service or serialization ends here as a
            // LicenseConfigurationResult with Unknown.
            _logger.LogError(ex, "Unexpected error in LicenseBridge.GetLicenseConfiguration");
            return BridgeHelper.Serialize(LicenseConfigurationResult.Fail(LicenseError.Unknown));
        }
    }
}
