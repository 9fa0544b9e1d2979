using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

/// <summary>
/// Service for loading and saving user defaults (remembered UI/view preferences).
/// </summary>
public interface IUserDefaultsService
{
  UserDefaultsLoadResult Load();
  UserDefaultsSaveResult Save(UserDefaultsData data);
}
