/*
 * Wraps a batch of news items with a success flag and, on failure, an error code.
 */
using DrariRia.Core.Enums;

namespace DrariRia.Core.Models.Results;

public sealed record NewsResult(
    bool Success,
    IReadOnlyList<NewsItem> News,
    NewsError ErrorCode = NewsError.None)
{
    public static NewsResult Ok(IReadOnlyList<NewsItem> news)
        => new(true, news, NewsError.None);

    /// <summary>
    /// Failure returns an empty array, not null.
    /// </summary>
    public static NewsResult Fail(NewsError code)
        => new(false, Array.Empty<NewsItem>(), code);
}
