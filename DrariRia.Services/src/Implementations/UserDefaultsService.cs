/*
 * Caches user defaults from the core store in memory, with one lock making Load and Save run one
 * at a time. Load reads the store once and then returns the cached object. A missing or failing
 * read yields empty defaults, and Load always reports Ok. Save writes through to the store and
 * replaces the cache only on success, turning store exceptions into a SaveFailed result.
 */
using DrariRia.Core.Enums;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using DrariRia.Services.Interfaces;
using Microsoft.Extensions.Logging;

namespace DrariRia.Services.Implementations;

public sealed class UserDefaultsService : IUserDefaultsService
{
  private readonly IUserDefaults _userDefaultsCore;
  private readonly ILogger<UserDefaultsService> _logger;

  private readonly Lock _cacheLock = new();
  /// <summary>
  /// Null until the first Load or a successful Save; after that, Load returns this instance without
  /// reading the store.
  /// </summary>
  private UserDefaultsData? _cached;

  public UserDefaultsService(IUserDefaults userDefaultsCore, ILogger<UserDefaultsService> logger)
  {
    _userDefaultsCore = userDefaultsCore;
    _logger = logger;
  }

  public UserDefaultsLoadResult Load()
  {
    using (_cacheLock.EnterScope())
    {
      if (_cached is not null)
      {
        return UserDefaultsLoadResult.Ok(_cached);
      }

      try
      {
        var loaded = _userDefaultsCore.Load();
        if (loaded is null)
        {
          _logger.LogInformation("Defaults file not found, using empty defaults");
          loaded = new UserDefaultsData();
        }

        _cached = loaded;
        return UserDefaultsLoadResult.Ok(_cached);
      }
      catch (Exception ex)
      {
        _logger.LogWarning(ex, "Failed to load user defaults, using empty defaults");
        // Caching the empty fallback means later Load calls will not retry the store.
        _cached = new UserDefaultsData();
        return UserDefaultsLoadResult.Ok(_cached);
      }
    }
  }

  public UserDefaultsSaveResult Save(UserDefaultsData data)
  {
    ArgumentNullException.ThrowIfNull(data);

    using (_cacheLock.EnterScope())
    {
      try
      {
        _userDefaultsCore.Save(data);
        _cached = data;
        _logger.LogInformation("User defaults saved (SelectedNavItem={NavItem})", data.SelectedNavItem);
        return UserDefaultsSaveResult.Ok();
      }
      catch (Exception ex)
      {
        _logger.LogError(ex, "Failed to save user defaults");
        return UserDefaultsSaveResult.Fail(UserDefaultsError.SaveFailed);
      }
    }
  }
}
