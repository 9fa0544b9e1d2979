/*
 * Immutable settings record with init-only properties and built-in defaults.
 */
using System.Text.Json.Serialization;


namespace DrariRia.Core.Models;


public sealed record SettingsData
{

    public string Language { get; init; } = "EN-GB";


    public bool MinimizeToTrayAfterLaunch { get; init; }


    /// <summary>
    /// Defaults to true; the tray option defaults to false.
    /// </summary>
    public bool ShowSubversions { get; init; } = true;
}
#nullable disable
