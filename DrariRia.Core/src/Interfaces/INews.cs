/*
 * Turns a JSON string into a read-only list of news items.
 */
using DrariRia.Core.Models;

namespace DrariRia.Core.Interfaces;

public interface INews
{
    IReadOnlyList<NewsItem> ParseNews(string json);
    
}
