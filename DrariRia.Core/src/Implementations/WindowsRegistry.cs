/*
 * Reads string values and subkey names under HKEY_CURRENT_USER only; a missing key yields null or
 * an empty list instead of an error.
 */
using DrariRia.Core.Interfaces;
using Microsoft.Win32;
using System.Runtime.Versioning;

namespace DrariRia.Core.Implementations;

[SupportedOSPlatform("windows")]
public sealed class WindowsRegistry : IWindowsRegistry
{
    public string? GetStringValue(string keyPath, string valueName)
    {
        using var key = Registry.CurrentUser.OpenSubKey(keyPath);
        return key?.GetValue(valueName)?.ToString();
    }

    public IReadOnlyList<string> GetSubKeyNames(string keyPath)
    {
        using var key = Registry.CurrentUser.OpenSubKey(keyPath);
        return key?.GetSubKeyNames() ?? [];
    }
}
