/*
 * Error codes for loading the example catalog, grouped by hundreds: 100s for request checks, 200s
 * for network, 300s for catalog content and URL or host checks.
 */
namespace DrariRia.Core.Enums;

public enum ExampleCatalogError
{
    None = 0,

    InvalidRequest = 100,
    InvalidVersion = 101,
    InvalidLanguage = 102,

    NetworkError = 200,
    CatalogUnavailable = 201,

    CatalogInvalid = 300,
    CatalogVersionUnsupported = 301,

    InvalidUrl = 302,
    UntrustedHost = 303,

    Unknown = 999
}
