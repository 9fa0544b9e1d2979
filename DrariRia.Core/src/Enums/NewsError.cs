/*
 * News errors use the shared ranges: 300s for network or server, 400 for parse failures, and 999
 * for anything else.
 */
namespace DrariRia.Core.Enums;

public enum NewsError
{
    None = 0,
    NetworkError = 300,
    ServerError = 301,
    ParseError = 400,
    Unknown = 999
}
