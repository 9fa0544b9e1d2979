/*
 * Stores a list of news items with Save and returns a list from Load.
 */
using DrariRia.Core.Models;

namespace DrariRia.Core.Interfaces;

public interface INewsCache
{
    IReadOnlyList<NewsItem> Load();
    void Save(IReadOnlyList<NewsItem> items);
}
