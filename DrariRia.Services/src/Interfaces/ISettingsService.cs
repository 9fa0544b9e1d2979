/*
 * Declares loading, saving and cache clearing for settings data, plus a change event.
 */
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

public interface ISettingsService
{
  event Action? SettingsChanged;
  SettingsLoadResult LoadSettings();
  SettingsSaveResult SaveSettings(SettingsData settings);
  void ClearCache();
}
