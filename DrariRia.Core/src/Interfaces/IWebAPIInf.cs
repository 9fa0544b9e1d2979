/*
 * HTTP GET with an optional token and POST of an object, both returning a string and accepting a
 * cancellation token.
 */
namespace DrariRia.Core.Interfaces;

public interface IWebAPIInf
{
    Task<string> GetAsync(string url, string token = null, CancellationToken cancellationToken = default);
    Task<string> PostAsync(string url, object data, CancellationToken cancellationToken = default);
}
