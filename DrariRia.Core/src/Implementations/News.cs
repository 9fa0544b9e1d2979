/*
 * Deserialises a JSON array into news items and matches property names case-insensitively; a JSON
 * null literal gives an empty list, and malformed JSON throws.
 */
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using System.Text.Json;

namespace DrariRia.Core.Implementations;

public sealed class News : INews
{
    private static readonly JsonSerializerOptions s_jsonOptions = new()
    {
        PropertyNameCaseInsensitive = true
    };

    public IReadOnlyList<NewsItem> ParseNews(string json)
    {
        ArgumentException.ThrowIfNullOrWhiteSpace(json);

        return JsonSerializer.Deserialize<List<NewsItem>>(json, s_jsonOptions) ?? [];
    }
}
