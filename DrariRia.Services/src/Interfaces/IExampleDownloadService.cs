using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

public interface IExampleDownloadService
{
  /// <summary>
  /// Raised when download progress changes. Handlers may not be on the UI thread.
  /// </summary>
  event EventHandler<ExampleDownloadProgress>? ProgressChanged;

  /// <summary>
  /// Indicates whether an example download is currently active.
  /// </summary>
  bool IsDownloadActive { get; }

  /// <summary>
  /// Starts an async example download.
  /// </summary>
  ExampleDownloadResult StartDownload(
    string version, 
    string programType, 
    string language, 
    ExampleCatalogModel model);

  /// <summary>
  /// Cancels the download with the given ID. Returns false if it was not the active download.
  /// </summary>
  bool CancelDownload(string downloadId);

  /// <summary>
  /// Returns the current active download ID, or null if not downloading.
  /// </summary>
  string? GetActiveDownloadId();
}
