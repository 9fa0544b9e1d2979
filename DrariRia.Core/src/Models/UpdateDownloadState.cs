/*
 * Update stages: queued, downloading, launching and running the installer, then completed, failed
 * or cancelled.
 */
namespace DrariRia.Core.Models;

public enum UpdateDownloadState
{
    Queued,
    Downloading,
    Launching,
    InstallerRunning,
    Completed,
    Failed,
    Cancelled
}
