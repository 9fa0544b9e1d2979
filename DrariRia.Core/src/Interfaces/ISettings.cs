/*
 * Loads and saves SettingsData at FilePath, with a separate call that reads only the language.
 */
using DrariRia.Core.Models;

namespace DrariRia.Core.Interfaces;

public interface ISettings
{
    SettingsData Load();
    string LoadLanguage();
    void Save(SettingsData data);
    string FilePath { get; }
}
