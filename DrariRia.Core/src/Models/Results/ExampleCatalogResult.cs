using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

/// <summary>
/// Result of fetching or loading an example catalog.
/// <para>FromCache = bool flag if result used cached catalog. ErrorCode = ExampleCatalogError.</para>
/// </summary>
public sealed record ExampleCatalogResult(
    bool Success,
    ExampleCatalog? Catalog,
    bool FromCache = false,
    ExampleCatalogError ErrorCode = ExampleCatalogError.None)
{
    public static ExampleCatalogResult Ok(ExampleCatalog catalog, bool fromCache = false) =>
        new(true, catalog, fromCache, ExampleCatalogError.None);

    public static ExampleCatalogResult Fail(ExampleCatalogError code) =>
        new(false, null, false, code);
}
