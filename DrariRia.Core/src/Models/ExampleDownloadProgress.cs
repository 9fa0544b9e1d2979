using System.Text.Json.Serialization;

namespace DrariRia.Core.Models;

/// <summary>
/// Minta-letöltés állapotadatai.
/// </summary>
/// <param name="DownloadId">A letöltés azonosítója.</param>
/// <param name="ModelId">Célmodell-azonosító.</param>
/// <param name="State">Szakasz — lásd <see cref="ExampleDownloadState"/>.</param>
/// <param name="DownloadedBytes">Eddig letöltött bájtok.</param>
/// <param name="TotalBytes">Várható összes bájt.</param>
/// <param name="Percent">Százalék.</param>
/// <param name="CurrentFile">Aktuálisan feldolgozott fájlnév vagy szakasz-felirat.</param>
/// <param name="LocalPath">Helyi elérési út, ha van.</param>
/// <param name="ErrorCode">Hibakód, ha van.</param>
public sealed record ExampleDownloadProgress(
    string Type,
    string DownloadId,
    string ModelId,
    ExampleDownloadState State,
    long DownloadedBytes,
    long TotalBytes,
    int Percent,
    string CurrentFile,
    string? LocalPath = null,
    string? ErrorCode = null)
{
    /// <summary>
    /// Típus jelölő, JSON-ban <c>type</c> néven.
    /// </summary>
    [JsonPropertyName("type")]
    public string Type { get; init; } = Type;
}
