/*
 * Immutable record holding one DownloadId string, compared by value.
 */
namespace DrariRia.Core.Models.Requests;

public sealed record CancelUpdateRequest(string DownloadId);
