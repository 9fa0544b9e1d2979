using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

/// <summary>
/// Service for checking and downloading AXIS VM updates in the background.
/// </summary>
public interface IUpdateService
{
  /// <summary>
  /// Raised when download progress changes. Handlers may not be on the UI thread.
  /// </summary>
  event EventHandler<UpdateDownloadProgress>? ProgressChanged;

  /// <summary>
  /// Indicates whether an update download is currently active.
  /// </summary>
  bool IsDownloadActive { get; }

  /// <summary>
  /// Checks if an update is available for the installed AXIS VM version.
  /// </summary>
  Task<UpdateInfoResult> GetUpdateInfoAsync(string version, string programType, string language, CancellationToken cancellationToken = default);

  /// <summary>
  /// Starts an async update using the pre-fetched download URL.
  /// Caller must subscribe to <see cref="ProgressChanged"/> before calling.
  /// </summary>
  UpdateActionResult StartUpdate(string version, string programType, string release, string downloadUrl);

  /// <summary>
  /// Cancels the update with the given download ID. Returns false if it was not the active download.
  /// </summary>
  bool CancelUpdate(string downloadId);

  /// <summary>
  /// Returns the current active download ID, or null if not downloading.
  /// </summary>
  string? GetActiveDownloadId();
}
