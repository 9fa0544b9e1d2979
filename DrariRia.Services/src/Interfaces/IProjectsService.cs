/*
 * Declares recent-project and example-model lookups per version and program type, plus an async
 * merged-example lookup with an optional language and a recent-projects change event.
 */
using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

public interface IProjectsService
{
  event Action? RecentProjectsChanged;
  ProjectsResult GetRecentProjects(string version, string programType);
  ProjectsResult GetExampleModels(string version, string programType);
  Task<ExampleModelsResult> GetMergedExampleModelsAsync(
    string version,
    string programType,
    string? language = null,
    CancellationToken cancellationToken = default);
}
