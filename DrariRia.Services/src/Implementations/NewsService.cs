/*
 * Fetches the news list by posting the language setting and, when logged in, the auth token to the
 * news API. The reply goes through the injected parser, image URLs are made absolute, and the
 * result is cached and returned as a NewsResult. If the HTTP call fails, the cached list is
 * returned, with NetworkError only when no cache loads. A JSON parse failure returns ParseError
 * without using the cache, and other failures while processing give Unknown. Cache load and save
 * errors are logged and swallowed, so they never change a result.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using DrariRia.Core.Enums;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.Services.Implementations;

public sealed class NewsService : INewsService
{
    private const string NewsApiUrl = "https://portal.example/api/v2/news";

    private readonly IWebAPIInf _webApi;
    private readonly INews _newsParser;
    private readonly INewsCache _newsCache;
    private readonly IAuthService _auth;
    private readonly ISettingsService _settings;
    private readonly ILogger<NewsService> _logger;

    public NewsService(
        IWebAPIInf webApi,
        INews newsParser,
        INewsCache newsCache,
        IAuthService auth,
        ISettingsService settings,
        ILogger<NewsService> logger)
    {
        _webApi = webApi;
        _newsParser = newsParser;
        _newsCache = newsCache;
        _auth = auth;
        _settings = settings;
        _logger = logger;
    }

    public Task<NewsResult> GetNewsAsync()
        => FetchNewsAsync();

    private async Task<NewsResult> FetchNewsAsync()
    {
        // One stopwatch times the request, then is restarted to time parsing and caching
        // separately.
        var timer = Stopwatch.StartNew();
        _logger.LogDebug("Fetching news from server");

        string responseBody;
        try
        {
            var lang = GetLanguage();
            responseBody = await _webApi
                .PostAsync(NewsApiUrl, BuildRequest(lang))
                .ConfigureAwait(false);
            _logger.LogDebug("News response received in {ElapsedMs} ms ({ResponseCharacters} characters)",
                timer.ElapsedMilliseconds, responseBody.Length);
        }
        catch (HttpRequestException httpEx)
        {
            _logger.LogWarning("Failed to fetch news from server ({Message}), falling back to cache",
                httpEx.Message);
            // Only network failures fall back to the cache; parse failures below do not.
            return LoadCachedNewsOrFail(NewsError.NetworkError);
        }

        try
        {
            timer.Restart();
            // Image URLs are resolved before caching, so cached items already hold absolute URLs
            // and the fallback path can return them unchanged.
            var items = ResolveImageUrls(_newsParser.ParseNews(responseBody));
            CacheNews(items);
            _logger.LogDebug("Parsed and cached {Count} news items in {ElapsedMs} ms",
                items.Count, timer.ElapsedMilliseconds);
            return NewsResult.Ok(items);
        }
        catch (JsonException jsonEx)
        {
            _logger.LogWarning(jsonEx, "Failed to parse news response");
            return NewsResult.Fail(NewsError.ParseError);
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "Unexpected error processing news");
            return NewsResult.Fail(NewsError.Unknown);
        }
    }

    /// <summary>
    /// Resolves each item's relative <see cref="NewsItem.ImageUrl"/> against the news API base URL, so the
    /// image can be displayed without the web API having to hand out absolute addresses. Anything that is
    /// not an absolute http(s) address after resolution (including when there is no image at all) is cleared.
    /// </summary>
    private static IReadOnlyList<NewsItem> ResolveImageUrls(IReadOnlyList<NewsItem> items)
    {
        // Resolution follows base-URI rules: "/img/a.png" lands at that path on the API host,
        // while "img/a.png" lands beside the news endpoint, under the v2 folder.
        var apiUri = new Uri(NewsApiUrl);

        return items.Select(item =>
        {
            var imageUrl = item.ImageUrl;
            // An already absolute address passes through as is if http(s); a scheme such as ftp
            // fails this check and is cleared.
            if (string.IsNullOrEmpty(imageUrl)
                || !Uri.TryCreate(apiUri, imageUrl, out var resolved)
                || (resolved.Scheme != Uri.UriSchemeHttps && resolved.Scheme != Uri.UriSchemeHttp))
            {
                // The with-expression builds a new item, leaving the parser's item untouched.
                return item with { ImageUrl = null };
            }

            return item with { ImageUrl = resolved.AbsoluteUri };
        }).ToList();
    }

    private IReadOnlyList<NewsItem>? LoadCachedNews()
    {
        try
        {
            var cached = _newsCache.Load();
            if (cached is not null)
                _logger.LogDebug("Returning {Count} cached news items", cached.Count);
            // A null from the cache is returned as is; LoadCachedNewsOrFail treats it like a load
            // error.
            return cached;
        }
        catch (Exception ex)
        {
            _logger.LogWarning(ex, "Failed to load cached news");
            return null;
        }
    }

    private NewsResult LoadCachedNewsOrFail(NewsError fallbackError)
    {
        var cached = LoadCachedNews();
        return cached is not null ? NewsResult.Ok(cached) : NewsResult.Fail(fallbackError);
    }

    private void CacheNews(IReadOnlyList<NewsItem> items)
    {
        // Save failures are only logged, so a fetched list is still returned when disk caching
        // fails.
        try { _newsCache.Save(items); }
        catch (Exception ex) { _logger.LogWarning(ex, "Failed to cache news to disk"); }
    }

    private string GetLanguage()
    {
        var result = _settings.LoadSettings();
        // Falls back to "en" when settings cannot be loaded.
        return result.Success ? result.Settings.Language : "en";
    }

    private object BuildRequest(string lang)
    {
        var token = _auth.CurrentToken;

        // With no token the auth field is left out of the body entirely rather than sent as null
        // or empty.
        if (!string.IsNullOrEmpty(token))
            return new
            {
                auth = token,
                lang,
                target = "url"
            };

        return new
        {
            lang,
            target = "url"
        };
    }
}
