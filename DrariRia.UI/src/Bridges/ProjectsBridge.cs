using System.Runtime.InteropServices;
using System.Threading.Tasks;
using DrariRia.Core.Enums;
using DrariRia.Core.Models.Requests;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.UI.Bridges;

/// <summary>
/// Bridge for project/model enumeration: <c>GetRecentProjects(json)</c> (via
/// <see cref="IProjectsService.GetRecentProjects"/>) and <c>GetExampleModels(json)</c> (via
/// <see cref="IProjectsService.GetExampleModels"/>). Both return a
/// <see cref="ProjectsResult"/> via <see cref="BridgeHelper.Serialize{T}"/>. Malformed input,
/// invalid version, and unsupported program type map to structured error codes; exceptions
/// are caught, logged, and converted to <see cref="ProjectsError.Unknown"/>. The bridge never
/// throws.
/// </summary>
[ComVisible(true)]
public sealed class ProjectsBridge
{
    private readonly IProjectsService _projectsService;
    private readonly ILogger<ProjectsBridge> _logger;

    public ProjectsBridge(IProjectsService projectsService, ILogger<ProjectsBridge> logger)
    {
        _projectsService = projectsService;
        _logger = logger;
    }

    /// <summary>
    /// Recent projects. Deserializes a <see cref="ProjectsRequest"/> from
    /// <paramref name="json"/>; malformed JSON or a null request →
    /// <see cref="ProjectsError.InvalidRequest"/>; invalid version →
    /// <see cref="ProjectsError.InvalidVersion"/>; unsupported program type →
    /// <see cref="ProjectsError.InvalidProgramType"/>. Delegates to
    /// <see cref="IProjectsService.GetRecentProjects"/> and serializes with
    /// <see cref="BridgeHelper.Serialize{T}"/>.
    /// </summary>
    public async Task<string> GetRecentProjects(string json)
    {
        try
        {
            var (request, error) = BridgeHelper.TryDeserialize<ProjectsRequest>(json);
            if (error is not null || request is null)
            {
                _logger.LogWarning("Invalid GetRecentProjects request JSON: {Error}", error);
                return BridgeHelper.Serialize(ProjectsResult.Fail(ProjectsError.InvalidRequest));
            }

            if (!BridgeHelper.IsValidVersion(request.Version))
                return BridgeHelper.Serialize(ProjectsResult.Fail(ProjectsError.InvalidVersion));

            if (!BridgeHelper.IsSupportedProgramType(request.ProgramType))
                return BridgeHelper.Serialize(ProjectsResult.Fail(ProjectsError.InvalidProgramType));

            var result = await Task.Run(() => _projectsService.GetRecentProjects(request.Version, request.ProgramType));
            return BridgeHelper.Serialize(result);
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in ProjectsBridge.GetRecentProjects");
            return BridgeHelper.Serialize(ProjectsResult.Fail(ProjectsError.Unknown));
        }
    }

    /// <summary>
    /// Example models. Same validation contract as <see cref="GetRecentProjects"/>. Delegates to
    /// <see cref="IProjectsService.GetExampleModels"/> and serializes with
    /// <see cref="BridgeHelper.Serialize{T}"/>.
    /// </summary>
    public async Task<string> GetExampleModels(string json)
    {
        try
        {
            var (request, error) = BridgeHelper.TryDeserialize<ProjectsRequest>(json);
            if (error is not null || request is null)
            {
                _logger.LogWarning("Invalid GetExampleModels request JSON: {Error}", error);
                return BridgeHelper.Serialize(ProjectsResult.Fail(ProjectsError.InvalidRequest));
            }

            if (!BridgeHelper.IsValidVersion(request.Version))
                return BridgeHelper.Serialize(ProjectsResult.Fail(ProjectsError.InvalidVersion));

            if (!BridgeHelper.IsSupportedProgramType(request.ProgramType))
                return BridgeHelper.Serialize(ProjectsResult.Fail(ProjectsError.InvalidProgramType));

            var result = await Task.Run(() => _projectsService.GetExampleModels(request.Version, request.ProgramType));
            return BridgeHelper.Serialize(result);
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in ProjectsBridge.GetExampleModels");
            return BridgeHelper.Serialize(ProjectsResult.Fail(ProjectsError.Unknown));
        }
    }
}
