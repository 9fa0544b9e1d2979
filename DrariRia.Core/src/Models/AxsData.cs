/*
 * Holds preview images returned for a model and turns them into a data URI, preferring PNG over
 * JPG.
 */
namespace DrariRia.Core.Models;

/// <summary>
/// Client-side projection of the 2.02 `/model/axs_data` preview metadata.
/// </summary>
public sealed record AxsData(
    byte[]? PngImageData,
    byte[]? JpgImageData,
    PreviewInfo? PreviewInfo)
{
    /// <summary>
    /// Returns a data URI that WPF can load without a temporary file, or null when the
    /// service did not return an image. WebP is deliberately omitted because the approved
    /// launcher specification names PNG and JPG as the supported thumbnail inputs.
    /// </summary>
    public string? GetThumbnailDataUri()
    {
        // Empty arrays count as missing, so a zero-length PNG falls through to the JPG.
        if (PngImageData is { Length: > 0 })
            return $"data:image/png;base64,{Convert.ToBase64String(PngImageData)}";

        if (JpgImageData is { Length: > 0 })
            return $"data:image/jpeg;base64,{Convert.ToBase64String(JpgImageData)}";

        // Null when neither format has bytes.
        return null;
    }
}
