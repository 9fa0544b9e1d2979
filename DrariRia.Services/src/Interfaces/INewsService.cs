using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

/// <summary>
/// Service for fetching news content from the API.
/// </summary>
public interface INewsService
{
  /// <summary>
  /// Returns available news entries, including notification-shaped news rows.
  /// </summary>
  Task<NewsResult> GetNewsAsync();
}
