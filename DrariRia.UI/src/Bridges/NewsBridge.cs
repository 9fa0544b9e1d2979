using System.Runtime.InteropServices;
using System.Threading.Tasks;
using DrariRia.Core.Enums;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.UI.Bridges;

/// <summary>
/// News bridge: <c>GetNews() → Task&lt;string&gt;</c> takes no arguments and returns a
/// <see cref="NewsResult"/>. Failures are returned as a structured result and never thrown.
/// </summary>
[ComVisible(true)]
public sealed class NewsBridge
{
    private readonly INewsService _newsService;
    private readonly ILogger<NewsBridge> _logger;

    public NewsBridge(INewsService newsService, ILogger<NewsBridge> logger)
    {
        _newsService = newsService;
        _logger = logger;
    }

    /// <summary>No arguments; returns a <see cref="NewsResult"/> JSON string.</summary>
    public async Task<string> GetNews()
    {
        try
        {
            var result = await _newsService.GetNewsAsync();
            return BridgeHelper.Serialize(result);
        }
        catch (System.Exception ex)
        {
            _logger.LogError(ex, "Unexpected error in NewsBridge.GetNews");
            return BridgeHelper.Serialize(NewsResult.Fail(NewsError.Unknown));
        }
    }
}
