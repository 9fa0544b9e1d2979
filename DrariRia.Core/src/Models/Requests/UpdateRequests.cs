/*
 * Records for querying update info and for starting an update from a chosen release and download
 * URL.
 */
namespace DrariRia.Core.Models.Requests;

public sealed record UpdateInfoRequest(
    string Version,
    string ProgramType);

public sealed record StartUpdateRequest(
    string Version,
    string ProgramType,
    string Release,
    string DownloadUrl);
