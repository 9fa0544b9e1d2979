namespace DrariRia.Core.Enums;

public enum NotificationError
{
    None = 0,

    // Request validation errors
    InvalidRequest = 100,
    NotificationNotFound = 101,

    // Server / service errors
    NetworkError = 300,
    ServerError = 301,
    Timeout = 302,

    // Local datastore errors
    DatabaseReadError = 600,
    DatabaseWriteError = 601,

    Unknown = 999
}
