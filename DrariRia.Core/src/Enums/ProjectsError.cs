/*
 * Project errors grouped by hundreds: request checks, ini and project file problems, access, and
 * general retrieval failures.
 */
namespace DrariRia.Core.Enums;

public enum ProjectsError
{
    None = 0,

    // Request validation errors
    InvalidRequest = 100,
    InvalidVersion = 101,
    InvalidProgramType = 102,

    // File/Folder errors
    IniFileNotFound = 200,
    IniParseError = 201,
    ExamplesFolderNotFound = 202,
    FileNotFound = 203,
    ProjectParseError = 204,

    // Permission errors
    AccessDenied = 300,

    // General errors
    RetrievalFailed = 400,
    /// <summary>
    /// NoFileSelected is 401, in the general range rather than the 200 file range.
    /// </summary>
    NoFileSelected = 401,

    Unknown = 999
}
