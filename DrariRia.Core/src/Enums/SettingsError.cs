namespace DrariRia.Core.Enums;

public enum SettingsError
{
    None = 0,

    // Request validation errors

    InvalidRequest = 100,
    NullSettings = 101,

    // Load errors

    LoadFailed = 200,
    FileCorrupted = 201,
    LoadAccessDenied = 202,

    // Save errors

    SaveFailed = 300,
    SaveAccessDenied = 301,
    InsufficientDiskSpace = 302,

    // General errors
    Unknown = 999
}
