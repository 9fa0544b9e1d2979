/*
 * Reads and writes user defaults as indented JSON, returning null from Load when no file exists
 * yet and creating the roaming folder before each write.
 */
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using System.Text.Json;

namespace DrariRia.Core.Implementations;

public sealed class UserDefaults : IUserDefaults
{
    private static readonly JsonSerializerOptions s_writeOptions = new() { WriteIndented = true };

    public string FilePath => AppPaths.DefaultsFile;

    public UserDefaultsData? Load()
    {
        if (!File.Exists(AppPaths.DefaultsFile))
            return null;

        var json = File.ReadAllText(AppPaths.DefaultsFile);
        // A file holding JSON null yields null, and malformed JSON throws to the caller.
        return JsonSerializer.Deserialize<UserDefaultsData>(json);
    }

    public void Save(UserDefaultsData data)
    {
        // The with expression builds a new record and dictionary, so the caller's object is not
        // changed by the stripping below.
        ArgumentNullException.ThrowIfNull(data);

        // These items must never persist a local license path,
        // even if the caller supplies one.
        data = data with
        {
            NavItemSelections = data.NavItemSelections.ToDictionary(
                entry => entry.Key,
                entry => entry.Key is "viewer" or "trial" or "student" or "light"
                    ? entry.Value with { SelectedLicense = null }
                    : entry.Value)
        };

        Directory.CreateDirectory(AppPaths.RoamingFolder);
        var json = JsonSerializer.Serialize(data, s_writeOptions);
        File.WriteAllText(AppPaths.DefaultsFile, json);
    }
}
