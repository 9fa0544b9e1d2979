/*
 * Loads and saves UserDefaultsData and exposes the file path in use.
 */
using DrariRia.Core.Models;

namespace DrariRia.Core.Interfaces;

public interface IUserDefaults
{
    UserDefaultsData Load();
    void Save(UserDefaultsData data);
    string FilePath { get; }
}
