/*
 * Immutable news entry; the image URL and tag may be null.
 */
namespace DrariRia.Core.Models;

public sealed record NewsItem(
    string Title,
    string Summary,
    string Link,
    bool IsHighlighted,
    string? ImageUrl,
    string? Tag
);
