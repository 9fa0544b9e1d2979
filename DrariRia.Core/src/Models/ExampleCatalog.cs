/*
 * Immutable records for a catalog of example models: a versioned header holds the models, each
 * with descriptions, files and project metadata.
 */
namespace DrariRia.Core.Models;

public sealed record ExampleCatalog(
    int CatalogVersion,
    string AxisVmVersion,
    string Language,
    DateTime? GeneratedAtUtc,
    IReadOnlyList<ExampleCatalogModel> Models);

/// <summary>
/// Record equality compares the list and dictionary members by reference, so two models with equal
/// contents in separate collections are unequal.
/// </summary>
public sealed record ExampleCatalogModel(
    string Id,
    string DisplayName,
    IReadOnlyDictionary<string, string> Descriptions,
    IReadOnlyList<string> KnownFileNames,
    string ThumbnailUrl,
    string MainFile,
    ExampleCatalogMetadata Metadata,
    IReadOnlyList<ExampleCatalogFile> Files);

public sealed record ExampleCatalogFile(
    string Name,
    string Url,
    long Size,
    string Sha256);

public sealed record ExampleCatalogMetadata(
    string ProjectName,
    string Designer,
    string DesignCodeName,
    DateTime? CreateDate,
    DateTime? LastSaveDate);
