/*
 * Thin wrapper over an injected HttpClient: GET with an optional bearer token and POST of any
 * object as JSON, each returning the response body as a string or throwing on a non-success
 * status.
 */
using DrariRia.Core.Interfaces;

namespace DrariRia.Core.Implementations;

using System.Net.Http.Headers;
using System.Text;

using System.Text.Json;

public sealed class WebAPIInf : IWebAPIInf
{
    private readonly HttpClient _client;

    public WebAPIInf(HttpClient client)
    {
        _client = client;
    }

    public async Task<string> GetAsync(
        string url,
        string? token = null,
        CancellationToken cancellationToken = default)
    {
        using var request = new HttpRequestMessage(HttpMethod.Get, url);
        // A null or empty token sends no Authorization header.
        if (!string.IsNullOrEmpty(token))
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", token);
        using var response = await _client.SendAsync(request, cancellationToken);
        // Non-success statuses throw HttpRequestException with StatusCode set, which NetworkErrors
        // does not count as a connectivity error.
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsStringAsync(cancellationToken);
    }

    public async Task<string> PostAsync(
        string url,
        object data,
        CancellationToken cancellationToken = default)
    {
        // POST requests never carry a token.
        var json = JsonSerializer.Serialize(data);
        using var content = new StringContent(json, Encoding.UTF8, "application/json");
        using var response = await _client.PostAsync(url, content, cancellationToken);
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsStringAsync(cancellationToken);
    }
}
