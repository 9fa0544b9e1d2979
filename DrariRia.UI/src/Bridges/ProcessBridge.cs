using System.Runtime.InteropServices;
using System.Threading.Tasks;
using DrariRia.Core.Enums;
using DrariRia.Core.Models.Requests;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;
using Microsoft.Win32;

namespace DrariRia.UI.Bridges;

/// <summary>
/// Bridge for the installed versions and version/program launch (plus the
/// open-with-model-picker flow). Every method returns a Result-JSON string from
/// <see cref="BridgeHelper.Serialize{T}"/> and never throws.
/// </summary>
[ComVisible(true)]
public sealed class ProcessBridge
{
    private readonly IProcessService _processService;
    private readonly ILogger<ProcessBridge> _logger;

    public ProcessBridge(IProcessService processService, ILogger<ProcessBridge> logger)
    {
        _processService = processService;
        _logger = logger;
    }

    /// <summary>
    /// Returns the installed versions as an <see cref="InstalledVersionsResult"/> JSON.
    /// </summary>
    public string GetInstalledVersions()
    {
        try
        {
            return BridgeHelper.Serialize(_processService.GetInstalledVersions());
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in ProcessBridge.GetInstalledVersions");
            return BridgeHelper.Serialize(InstalledVersionsResult.Fail(InstalledVersionsError.Unknown));
        }
    }

    /// <summary>
    /// Version/program launch, routed through <see cref="IProcessService.LaunchAsync"/>.
    /// Validates the request (malformed JSON / invalid version / unsupported program type →
    /// structured LaunchError), then launches. On success, minimizes the main window
    /// (tray or taskbar per the result flag).
    /// </summary>
    public async Task<string> Launch(string json)
    {
        try
        {
            var (request, error) = BridgeHelper.TryDeserialize<LaunchRequest>(json);
            if (error is not null || request is null)
            {
                _logger.LogWarning("Invalid launch request JSON: {Error}", error);
                return BridgeHelper.Serialize(LaunchResult.Fail(LaunchError.InvalidRequest));
            }

            if (!BridgeHelper.IsValidVersion(request.Version))
                return BridgeHelper.Serialize(LaunchResult.Fail(LaunchError.InvalidVersion));

            if (!BridgeHelper.IsSupportedProgramType(request.ProgramType))
                return BridgeHelper.Serialize(LaunchResult.Fail(LaunchError.InvalidProgramType));

            var result = await _processService.LaunchAsync(request.Version, request.ProgramType, request.LicenseId, request.ProjectFilePath);
            if (result.Success)
                MinimizeAfterLaunch(result.MinimizeToTray);

            return BridgeHelper.Serialize(result);
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in ProcessBridge.Launch");
            return BridgeHelper.Serialize(LaunchResult.Fail(LaunchError.Unknown));
        }
    }

    /// <summary>
    /// Picks a model file with the OpenFileDialog, then routes it through
    /// <see cref="IProcessService.LaunchAsync"/> with the chosen file path. Returns
    /// <see cref="LaunchError.UserCancelled"/> when the dialog is dismissed without a
    /// selection.
    /// </summary>
    public async Task<string> LaunchWithModelPicker(string json)
    {
        try
        {
            var (request, error) = BridgeHelper.TryDeserialize<LaunchRequest>(json);
            if (error is not null || request is null)
            {
                _logger.LogWarning("Invalid launch request JSON: {Error}", error);
                return BridgeHelper.Serialize(LaunchResult.Fail(LaunchError.InvalidRequest));
            }

            if (!BridgeHelper.IsValidVersion(request.Version))
                return BridgeHelper.Serialize(LaunchResult.Fail(LaunchError.InvalidVersion));

            if (!BridgeHelper.IsSupportedProgramType(request.ProgramType))
                return BridgeHelper.Serialize(LaunchResult.Fail(LaunchError.InvalidProgramType));

            string? selectedPath = System.Windows.Application.Current?.Dispatcher.Invoke(() =>
            {
                var dialog = new OpenFileDialog
                {
                    Title = "Select AXISVM Model File",
                    Filter = "AXISVM Files (*.axs;*.axd;*.axv)|*.axs;*.axd;*.axv|All Files (*.*)|*.*",
                    Multiselect = false
                };
                return dialog.ShowDialog() == true ? dialog.FileName : null;
            });

            if (selectedPath is null)
                return BridgeHelper.Serialize(LaunchResult.Fail(LaunchError.UserCancelled));

            var result = await _processService.LaunchAsync(request.Version, request.ProgramType, request.LicenseId, selectedPath);
            if (result.Success)
                MinimizeAfterLaunch(result.MinimizeToTray);

            return BridgeHelper.Serialize(result);
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in ProcessBridge.LaunchWithModelPicker");
            return BridgeHelper.Serialize(LaunchResult.Fail(LaunchError.Unknown));
        }
    }

    /// <summary>Minimizes the main window once the launch response is ready (dispatched to allow flush).</summary>
    private static void MinimizeAfterLaunch(bool minimizeToTray)
    {
        System.Windows.Application.Current?.Dispatcher.InvokeAsync(() =>
        {
            if (System.Windows.Application.Current?.MainWindow is MainWindow mw)
            {
                if (minimizeToTray)
                    mw.MinimizeToTray();
                else
                    mw.MinimizeToTaskbar();
            }
        });
    }
}
