/*
 * Success-or-failure outcome of one projects fetch.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Outcome of a single projects-feed fetch.
/// </summary>
public sealed record ProjectsResult(
    bool Success,
    IReadOnlyList<ProjectInfo> Projects,
    ProjectsError ErrorCode = ProjectsError.None)
{
    public static ProjectsResult Ok(IReadOnlyList<ProjectInfo> projects)
        => new(true, projects);

    /// <summary>
    /// Fail gives an empty, non-null list, so Projects can be enumerated without a null check.
    /// </summary>
    public static ProjectsResult Fail(ProjectsError code)
        => new(false, Array.Empty<ProjectInfo>(), code);
}
