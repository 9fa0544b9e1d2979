using System.Collections.ObjectModel;

namespace DrariRia.Core.Models;

/// <summary>
/// Persisted user defaults for the launcher.
/// </summary>
public sealed record UserDefaultsData
{
    /// <summary>
    /// Gets the last selected navigation item key.
    /// </summary>
    public string SelectedNavItem { get; init; } = string.Empty;

    /// <summary>
    /// Gets per-nav-item selections (last chosen value per left-nav item).
    /// </summary>
    public IReadOnlyDictionary<string, NavItemDefaults> NavItemSelections { get; init; } =
        ReadOnlyDictionary<string, NavItemDefaults>.Empty;

    /// <summary>
    /// Gets the last window left position in device independent units.
    /// </summary>
    public double? WindowLeft { get; init; }

    /// <summary>
    /// Gets the last window top position in device independent units.
    /// </summary>
    public double? WindowTop { get; init; }

    /// <summary>
    /// Gets the last window width in device independent units.
    /// </summary>
    public double? WindowWidth { get; init; }

    /// <summary>
    /// Gets the last window height in device independent units.
    /// </summary>
    public double? WindowHeight { get; init; }

    /// <summary>
    /// Gets whether the main window was maximized.
    /// </summary>
    public bool? WindowMaximized { get; init; }
}
