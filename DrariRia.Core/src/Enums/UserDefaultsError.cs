namespace DrariRia.Core.Enums;

public enum UserDefaultsError
{
    None = 0,

    // Request validation errors
    InvalidRequest = 100,

    // Load errors
    LoadFailed = 200,

    // Save errors
    SaveFailed = 300,

    // General errors
    Unknown = 999
}
