/*
 * Reads one string value, or the subkey names, under a registry key path.
 */
namespace DrariRia.Core.Interfaces;

public interface IWindowsRegistry
{
    string GetStringValue(string keyPath, string valueName);
    IReadOnlyList<string> GetSubKeyNames(string keyPath);
}
