/*
 * Stores news items as indented JSON at AppPaths.NewsCacheFile. Load returns null when the file is
 * missing or holds a JSON null, and unlike News it matches property names case-sensitively.
 */
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using System.Text.Json;

namespace DrariRia.Core.Implementations;

public sealed class NewsCache : INewsCache
{
    private static readonly JsonSerializerOptions s_writeOptions = new() { WriteIndented = true };

    public IReadOnlyList<NewsItem>? Load()
    {
        if (!File.Exists(AppPaths.NewsCacheFile))
            return null;

        var json = File.ReadAllText(AppPaths.NewsCacheFile);
        return JsonSerializer.Deserialize<List<NewsItem>>(json);
    }

    public void Save(IReadOnlyList<NewsItem> items)
    {
        ArgumentNullException.ThrowIfNull(items);

        // CreateDirectory does nothing if the folder already exists.
        Directory.CreateDirectory(AppPaths.LocalFolder);

        var json = JsonSerializer.Serialize(items, s_writeOptions);
        File.WriteAllText(AppPaths.NewsCacheFile, json);
    }
}
