/*
 * Loads and saves launcher settings kept in a JSON file plus an INI file, whose Config section
 * also holds the display language. Load reads settings.json, then lets a non-blank INI language
 * override the JSON one. LoadLanguage reads the INI and rewrites it when the key or section is
 * duplicated. Save writes the JSON and then the language to the INI, and both writes go through
 * WriteFileAtomically, which writes a temporary file beside the target and swaps it in.
 */
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;

namespace DrariRia.Core.Implementations;

public sealed class Settings : ISettings
{
    private static readonly JsonSerializerOptions s_writeOptions = new()
    {
        WriteIndented = true
    };

    // The launcher also stores display language in its INI "Config" section so
    // the launched application can read it without parsing settings.json.
    private const string IniConfigSection = "Config";
    /// <summary>
    /// Also used as the JSON property name Load checks for in settings.json.
    /// </summary>
    private const string IniLanguageKey = "Language";

    public string FilePath => AppPaths.SettingsFile;

    /// <summary>
    /// Returns null only when neither file exists. If only the INI exists, the result holds default
    /// settings with the INI language.
    /// </summary>
    public SettingsData? Load()
    {
        var settingsExists = File.Exists(AppPaths.SettingsFile);
        var iniExists = File.Exists(AppPaths.LauncherIniFile);
        if (!settingsExists && !iniExists)
        {
            return null;
        }

        var data = new SettingsData { Language = string.Empty };
        if (settingsExists)
        {
            using var document = JsonDocument.Parse(File.ReadAllText(AppPaths.SettingsFile));
            // A JSON null root deserializes to null, so the empty-language default is kept.
            data = JsonSerializer.Deserialize<SettingsData>(document.RootElement) ?? data;
            // Detect a missing Language key before DTO defaults can hide it.
            if (document.RootElement.ValueKind != JsonValueKind.Object ||
                !document.RootElement.TryGetProperty(IniLanguageKey, out _))
            {
                data = data with { Language = string.Empty };
            }
        }

        // The INI value wins whenever it is non-blank; a blank or absent INI value leaves the JSON
        // language in place.
        var language = LoadLanguage();
        if (!string.IsNullOrWhiteSpace(language))
        {
            data = data with { Language = language };
        }

        return data;
    }

    public string? LoadLanguage()
    {
        var language = ReadIniValue(
            AppPaths.LauncherIniFile,
            IniConfigSection,
            IniLanguageKey,
            out var hasDuplicates);

        // Rewriting with the first value found collapses repeated keys and empty repeated sections
        // into one entry.
        if (hasDuplicates && language is not null)
        {
            try
            {
                WriteIniValue(
                    AppPaths.LauncherIniFile,
                    IniConfigSection,
                    IniLanguageKey,
                    language);
            }
            catch (Exception exception) when (exception is IOException or UnauthorizedAccessException)
            {
                // The language was read successfully; the best-effort INI
                // rewrite must not turn a valid settings load into a failure.
            }
        }

        return language;
    }

    public void Save(SettingsData data)
    {
        ArgumentNullException.ThrowIfNull(data);

        Directory.CreateDirectory(AppPaths.RoamingFolder);
        var json = JsonSerializer.Serialize(data, s_writeOptions);
        WriteFileAtomically(AppPaths.SettingsFile,
            temporaryPath => File.WriteAllText(temporaryPath, json));
        // settings.json has already been replaced when this runs, so an exception here propagates
        // after the JSON is saved.
        WriteIniValue(AppPaths.LauncherIniFile, IniConfigSection, IniLanguageKey, data.Language);
    }

    /// <summary>
    /// Returns the trimmed value of the first key match in any section with this name, or null if
    /// the file or key is missing. Names compare case-insensitively. For example, Language=en
    /// followed by Language=fr gives en with hasDuplicates true, and so does a repeated section
    /// header.
    /// </summary>
    private static string? ReadIniValue(
        string path,
        string section,
        string key,
        out bool hasDuplicates)
    {
        hasDuplicates = false;
        if (!File.Exists(path))
        {
            return null;
        }

        string? value = null;
        var sectionCount = 0;
        string? currentSection = null;

        foreach (var rawLine in File.ReadAllLines(path))
        {
            var line = rawLine.Trim();
            if (line.Length == 0 || line[0] is '#' or ';')
            {
                continue;
            }

            if (line.Length >= 2 && line[0] == '[' && line[^1] == ']')
            {
                currentSection = line[1..^1].Trim();
                if (string.Equals(currentSection, section, StringComparison.OrdinalIgnoreCase) &&
                    ++sectionCount > 1)
                {
                    hasDuplicates = true;
                }

                continue;
            }

            if (!string.Equals(currentSection, section, StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }

            var separatorIndex = line.IndexOf('=');
            // Skips lines with no '=' and lines that start with it, since these have no key.
            if (separatorIndex <= 0)
            {
                continue;
            }

            var currentKey = line[..separatorIndex].Trim();
            if (!string.Equals(currentKey, key, StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }

            if (value is null)
            {
                value = line[(separatorIndex + 1)..].Trim();
            }
            else
            {
                hasDuplicates = true;
            }
        }

        return value;
    }

    /// <summary>
    /// The first pass removes every key line from every section with this name and notes where the
    /// first such section ends; the entry is inserted there. The second pass drops later same-named
    /// sections that were left with no non-blank lines.
    /// </summary>
    private static void WriteIniValue(string path, string section, string key, string value)
    {
        // Minimal INI writer: preserves unrelated comments and sections while
        // keeping this file independent of the broader launched-INI Ext keys.
        var lines = File.Exists(path)
            ? File.ReadAllLines(path).ToList()
            : [];

        var firstSectionMatch = -1;
        var sectionEnd = -1;
        var currentSectionMatches = false;
        for (var index = 0; index < lines.Count; index++)
        {
            var line = lines[index].Trim();
            if (line.Length == 0 || line[0] is '#' or ';')
            {
                continue;
            }

            if (line.Length >= 2 && line[0] == '[' && line[^1] == ']')
            {
                var currentSection = line[1..^1].Trim();
                // The next header after the first matching section marks its end; sectionEnd stays
                // -1 when that section runs to the end of the file.
                if (firstSectionMatch >= 0 && sectionEnd < 0)
                {
                    sectionEnd = index;
                }

                currentSectionMatches = string.Equals(
                    currentSection,
                    section,
                    StringComparison.OrdinalIgnoreCase);
                if (currentSectionMatches && firstSectionMatch < 0)
                {
                    firstSectionMatch = index;
                }

                continue;
            }

            if (!currentSectionMatches)
            {
                continue;
            }

            var separatorIndex = line.IndexOf('=');
            if (separatorIndex <= 0)
            {
                continue;
            }

            var currentKey = line[..separatorIndex].Trim();
            if (!string.Equals(currentKey, key, StringComparison.OrdinalIgnoreCase))
            {
                continue;
            }

            // Stepping the index back keeps the line that follows from being skipped after the
            // removal.
            lines.RemoveAt(index);
            index--;
        }

        var entry = $"{key}={value}";
        if (firstSectionMatch >= 0)
        {
            // Append to the first section with this name rather than the last.
            // Running applications prepend mutable settings to the last section;
            // inserting language there would make later prepends shift it.
            var insertionIndex = sectionEnd >= 0 ? sectionEnd : lines.Count;
            lines.Insert(insertionIndex, entry);
        }
        else
        {
            // A new section is separated from existing content by one blank line.
            if (lines.Count > 0 && lines[^1].Trim().Length != 0)
            {
                lines.Add(string.Empty);
            }

            lines.Add($"[{section}]");
            lines.Add(entry);
        }

        // The application may have prepended mutable settings above the language.
        // Keep one copy while preserving unknown standalone sections such as [AXISVM].
        var languageSectionEnd = lines.Count;
        var languageSectionHasValue = false;
        // Scanning backwards means a removed range never shifts indices still to be visited. For
        // example, [Config], Language=en, [Config], Language=fr with value de becomes [Config],
        // Language=de, [Config] after the first pass, and this loop deletes the trailing empty
        // [Config]. Comment lines count as content, so a section holding only comments is kept.
        for (var index = lines.Count - 1; index >= 0; index--)
        {
            var line = lines[index].Trim();
            if (line.Length >= 2 && line[0] == '[' && line[^1] == ']')
            {
                var currentSection = line[1..^1].Trim();
                if (index != firstSectionMatch && !languageSectionHasValue &&
                    string.Equals(currentSection, section, StringComparison.OrdinalIgnoreCase))
                {
                    lines.RemoveRange(index, languageSectionEnd - index);
                }

                languageSectionEnd = index;
                languageSectionHasValue = false;
                continue;
            }

            if (line.Length > 0)
            {
                languageSectionHasValue = true;
            }
        }

        WriteFileAtomically(path, temporaryPath => File.WriteAllLines(
            temporaryPath,
            lines,
            Encoding.UTF8));
    }

    /// <summary>
    /// The temporary file sits in the target's directory under a unique dot-prefixed name.
    /// File.Replace is used when the target exists, and File.Move otherwise.
    /// </summary>
    private static void WriteFileAtomically(string path, Action<string> write)
    {
        var directory = Path.GetDirectoryName(Path.GetFullPath(path))!;
        var temporaryPath = Path.Combine(
            directory,
            $".{Path.GetFileName(path)}.{Guid.NewGuid():N}.tmp");

        try
        {
            write(temporaryPath);
            if (File.Exists(path))
            {
                File.Replace(temporaryPath, path, null);
            }
            else
            {
                File.Move(temporaryPath, path);
            }
        }
        finally
        {
            // Removes the temporary file when writing or swapping failed; after a successful swap
            // the file is gone and the delete does nothing.
            File.Delete(temporaryPath);
        }
    }
}
