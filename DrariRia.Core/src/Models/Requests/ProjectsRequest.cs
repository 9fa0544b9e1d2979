/*
 * Projects query by version and program type, and Language may be omitted, leaving it null.
 */
namespace DrariRia.Core.Models.Requests;

public sealed record ProjectsRequest(
    string Version,
    string ProgramType,
    string? Language = null);
