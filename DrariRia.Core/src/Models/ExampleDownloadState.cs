/*
 * Download stages from queued through verifying, ending in completed, failed or cancelled.
 */
namespace DrariRia.Core.Models;

public enum ExampleDownloadState
{
    Queued,
    Downloading,
    Verifying,
    Completed,
    Failed,
    Cancelled
}
