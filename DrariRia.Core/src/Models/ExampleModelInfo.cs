namespace DrariRia.Core.Models;

/// <summary>
/// Mintapélda-modell metaadatok.
/// </summary>
/// <param name="Id">Azonosító.</param>
/// <param name="DisplayName">Felhasználói megjelenítési név.</param>
/// <param name="Description">Rövid leírás.</param>
/// <param name="ThumbnailUrl">Bélyegkép-URL, ha elérhető.</param>
/// <param name="ThumbnailBase64">Beágyazott base64 bélyegkép, ha elérhető.</param>
/// <param name="IsInstalled">Igaz, ha a modell már telepítve van.</param>
/// <param name="IsDownloaded">Igaz, ha a modell le van töltve.</param>
/// <param name="IsRemoteAvailable">Igaz, ha a modell távolról elérhető.</param>
/// <param name="LocalPath">Helyi elérési út, ha van.</param>
/// <param name="TotalDownloadSize">Letöltési bájtok összege.</param>
/// <param name="DesignCodeName">Rövid kód.</param>
/// <param name="ProjectName">Opcionális projektnév.</param>
/// <param name="Designer">Opcionális tervező név.</param>
/// <param name="CreateDate">Készítési időbélyeg, ha ismert.</param>
/// <param name="LastSaveDate">Utolsó mentési időbélyeg, ha ismert.</param>
/// <param name="Language">Opcionális nyelvcímke.</param>
public sealed record ExampleModelInfo(
    string Id,
    string DisplayName,
    string Description,
    string? ThumbnailUrl,
    string? ThumbnailBase64,
    bool IsInstalled,
    bool IsDownloaded,
    bool IsRemoteAvailable,
    string? LocalPath,
    long TotalDownloadSize,
    string? DesignCodeName,
    string? ProjectName,
    string? Designer,
    DateTime? CreateDate,
    DateTime? LastSaveDate,
    string? Language);
