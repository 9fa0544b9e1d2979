/*
 * Declares the asynchronous lookup of the example catalog for a version and language.
 */
using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

public interface IExampleCatalogService
{
  Task<ExampleCatalogResult> GetCatalogAsync(
    string version,
    string language,
    CancellationToken cancellationToken = default);
}
