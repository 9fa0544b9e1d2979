/*
 * Builds every file and folder location the launcher uses from two per-user roots, the roaming and
 * local application data folders, each with an AXISVM_Launcher subfolder. The roots are resolved
 * once, when the class is first touched. After that, every property joins them with a fixed name
 * on each access. The two example helpers nest version, language and model segments under the
 * launcher-owned caches. Nothing here creates directories or touches the disk.
 */
using System.IO;

namespace DrariRia.Core;

/// <summary>
/// Canonical application data paths. Keep them aligned so launcher code, cloud ini,
/// updates and self-update use the same roaming/local folders.
/// </summary>
public static class AppPaths
{
    // Cached at class-init so callers do not each pay the environment lookup.
    private static readonly string s_roaming = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData),
        "AXISVM_Launcher");

    /// <summary>
    /// Machine-specific data such as the session, caches, databases, logs and updates sits under
    /// the local root, so it does not roam with the user profile.
    /// </summary>
    private static readonly string s_local = Path.Combine(
        Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
        "AXISVM_Launcher");

    /// <summary>%AppData%\Roaming\AXISVM_Launcher</summary>
    public static string RoamingFolder => s_roaming;

    /// <summary>%LocalAppData%\AXISVM_Launcher</summary>
    public static string LocalFolder => s_local;

    /// <summary>%AppData%\Roaming\AXISVM_Launcher\Launcher.ini</summary>
    public static string LauncherIniFile => Path.Combine(s_roaming, "Launcher.ini");

    /// <summary>%AppData%\Roaming\AXISVM_Launcher\settings.json</summary>
    public static string SettingsFile => Path.Combine(s_roaming, "settings.json");

    /// <summary>%AppData%\Roaming\AXISVM_Launcher\defaults.json</summary>
    public static string DefaultsFile => Path.Combine(s_roaming, "defaults.json");

    /// <summary>%LocalAppData%\AXISVM_Launcher\session.dat</summary>
    public static string SessionFile => Path.Combine(s_local, "session.dat");

    /// <summary>%LocalAppData%\AXISVM_Launcher\news_cache.json</summary>
    public static string NewsCacheFile => Path.Combine(s_local, "news_cache.json");

    /// <summary>%LocalAppData%\AXISVM_Launcher\notifications.db</summary>
    public static string NotificationsDb => Path.Combine(s_local, "notifications.db");

    /// <summary>%LocalAppData%\AXISVM_Launcher\usage.db</summary>
    public static string UsageDb => Path.Combine(s_local, "usage.db");

    /// <summary>%LocalAppData%\AXISVM_Launcher\logs</summary>
    public static string LogDirectory => Path.Combine(s_local, "logs");

    /// <summary>%LocalAppData%\AXISVM_Launcher\Updates</summary>
    public static string UpdatesFolder => Path.Combine(s_local, "Updates");

    /// <summary>Launcher-owned, rebuildable example cache (excluded from backups).</summary>
    public static string ExamplesCacheRoot => Path.Combine(s_local, "Examples");

    /// <summary>Launcher-owned filtered example catalogues (excluded from backups).</summary>
    public static string ExampleCatalogsRoot => Path.Combine(s_local, "ExampleCatalogs");

    /// <summary>
    /// Path.Combine restarts from any rooted argument and leaves '..' in place, so every argument
    /// should be one plain segment of the kind IsSafePathSegment accepts; for example ("x8", "en",
    /// "m1") gives Examples\x8\en\m1 under the local root.
    /// </summary>
    public static string ExampleModelFolder(string versionFolder, string language, string modelId) =>
        Path.Combine(ExamplesCacheRoot, versionFolder, language, modelId);

    public static string ExampleCatalogFile(string versionFolder, string language) =>
        Path.Combine(ExampleCatalogsRoot, versionFolder, language, "examples.json");
}
