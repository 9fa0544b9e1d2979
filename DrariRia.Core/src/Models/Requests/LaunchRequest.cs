/*
 * Immutable record grouping the version, program type, license and project path for a launch.
 */
namespace DrariRia.Core.Models.Requests;

public sealed record LaunchRequest(
    string Version,
    string ProgramType,
    string LicenseId,
    string ProjectFilePath);
