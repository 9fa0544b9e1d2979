/*
 * Carries example models taken from a catalog, reusing the catalog error codes and a from-cache
 * flag.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of loading or filtering example models from a catalog.
/// </summary>
public sealed record ExampleModelsResult(
    bool Success,
    IReadOnlyList<ExampleModelInfo> Models,
    bool CatalogFromCache = false,
    ExampleCatalogError ErrorCode = ExampleCatalogError.None)
{
    /// <summary>
    /// An empty models list still counts as success.
    /// </summary>
    public static ExampleModelsResult Ok(
        IReadOnlyList<ExampleModelInfo> models,
        bool catalogFromCache = false) =>
        new(true, models, catalogFromCache, ExampleCatalogError.None);

    /// <summary>
    /// Models is an empty list rather than null, so callers can enumerate it without a null check.
    /// </summary>
    public static ExampleModelsResult Fail(ExampleCatalogError code) =>
        new(false, [], false, code);
}
