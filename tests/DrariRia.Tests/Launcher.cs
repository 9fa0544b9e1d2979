/*
 * Builds the service container that the tests drive. Each Launcher wipes and recreates the app
 * folders under a per-process temporary HOME, registers the services and bridges, mostly as
 * singletons, and routes every HttpClient through one ServerHandler whose replies come from the
 * replaceable Answer delegate. FakeRegistry and MemoryToken take the place of the registry and the
 * token store and are exposed so tests can seed and inspect them. Because HOME and the folders are
 * shared by the whole process, parallel test execution is turned off.
 */
using System.Runtime.CompilerServices;
using DrariRia.Core.Implementations;
using DrariRia.Core.Interfaces;
using DrariRia.Services.Implementations;
using DrariRia.Services.Interfaces;
using DrariRia.UI.Bridges;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DrariRia.Tests;

/// <summary>
/// The launcher's services joined as App.ConfigureServices joins them, with the outside world
/// replaced: HOME is a temporary folder, the registry and the DPAPI session store are doubles,
/// and every HTTP request is answered by <see cref="Server"/>.
/// </summary>
public sealed class Launcher : IDisposable
{
    /// <summary>
    /// The process id keeps separate test runs apart; within one run, every test shares this
    /// folder.
    /// </summary>
    public static readonly string Home = Path.Combine(Path.GetTempPath(), "drariria-tests-" + Environment.ProcessId);

    /// <summary>
    /// A module initializer runs once when the assembly loads, before any test code, so the
    /// variables are in place before anything reads them.
    /// </summary>
    [ModuleInitializer]
    internal static void UseTemporaryHome()
    {
        // On Linux, .NET resolves ApplicationData from XDG_CONFIG_HOME and LocalApplicationData
        // from XDG_DATA_HOME, so both land under Home.
        Environment.SetEnvironmentVariable("HOME", Home);
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Home, ".config"));
        Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Home, ".local", "share"));
        // The folders must exist before AppPaths resolves them, or it falls back to the working directory.
        Directory.CreateDirectory(Path.Combine(Home, ".config"));
        Directory.CreateDirectory(Path.Combine(Home, ".local", "share"));
    }

    /// <summary>
    /// By default every request gets 503 Service Unavailable, until a test assigns its own answer.
    /// </summary>
    public Func<HttpRequestMessage, string, HttpResponseMessage> Answer = (_, _) => new HttpResponseMessage(System.Net.HttpStatusCode.ServiceUnavailable);
    public ServerHandler Server { get; }
    public FakeRegistry Registry { get; } = new();
    public MemoryToken Token { get; } = new();
    public ServiceProvider Services { get; }

    public Launcher()
    {
        Microsoft.Data.Sqlite.SqliteConnection.ClearAllPools(); // pooled connections would still point at the deleted files
        // Every Launcher starts from empty app folders and no installs; this also wipes the files
        // of any Launcher still open in the same test.
        foreach (var dir in new[] { DrariRia.Core.AppPaths.RoamingFolder, DrariRia.Core.AppPaths.LocalFolder, Path.Combine(Home, "install") })
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
        Directory.CreateDirectory(DrariRia.Core.AppPaths.RoamingFolder);
        Directory.CreateDirectory(DrariRia.Core.AppPaths.LocalFolder);
        // The lambda reads Answer on each request, so tests can replace Answer after the clients
        // have been built, as they do.
        Server = new ServerHandler((r, b) => Answer(r, b));

        var services = new ServiceCollection();
        // Removing all providers keeps the services' logging out of the test output.
        services.AddLogging(b => b.ClearProviders());
        services.AddSingleton<IAxsFileReader, AxsFileReader>();
        services.AddSingleton<IFileSystemInf, FileSystemInf>();
        // The registry and the token store are the same instances exposed as properties, so what a
        // test seeds is what the services read.
        services.AddSingleton<IWindowsRegistry>(Registry);
        services.AddSingleton<IToken>(Token);
        services.AddSingleton<ISettings, Settings>();
        services.AddSingleton<IUserDefaults, UserDefaults>();
        services.AddSingleton<INews, News>();
        services.AddSingleton<INewsCache, NewsCache>();
        services.AddSingleton<IProject, Project>();
        services.AddSingleton<INotificationRepository, NotificationRepository>();
        services.AddSingleton<IUsageRepository, UsageRepository>();
        // Every client from the factory, typed or named, uses Server as its primary handler, so no
        // request leaves the process.
        services.ConfigureHttpClientDefaults(b => b.ConfigurePrimaryHttpMessageHandler(() => Server));
        services.AddHttpClient<IWebAPIInf, WebAPIInf>();
        services.AddSingleton<IAuthService, AuthService>();
        services.AddSingleton<IRegistryService, RegistryService>();
        services.AddSingleton<ILicenseService, LicenseService>();
        services.AddSingleton<IProcessService, ProcessService>();
        services.AddSingleton<IProjectsService, ProjectsService>();
        services.AddSingleton<ISettingsService, SettingsService>();
        services.AddSingleton<IUserDefaultsService, UserDefaultsService>();
        services.AddSingleton<INewsService, NewsService>();
        services.AddSingleton<INotificationService, NotificationService>();
        // These services are built by hand with a named client from the factory; the defaults
        // above still route those clients to Server.
        services.AddSingleton<IUsageTrackingService>(sp => new UsageTrackingService(
            sp.GetRequiredService<IUsageRepository>(), sp.GetRequiredService<IAuthService>(), sp.GetRequiredService<ILicenseService>(),
            sp.GetRequiredService<IHttpClientFactory>().CreateClient("UsageTrackingService"), sp.GetRequiredService<ILogger<UsageTrackingService>>()));
        services.AddSingleton<IExampleCatalogService>(sp => new ExampleCatalogService(
            sp.GetRequiredService<IHttpClientFactory>().CreateClient("ExampleCatalogService"), sp.GetRequiredService<ILogger<ExampleCatalogService>>()));
        services.AddSingleton<IExampleDownloadService>(sp => new ExampleDownloadService(
            sp.GetRequiredService<IHttpClientFactory>().CreateClient("ExampleDownloadService"), sp.GetRequiredService<IRegistryService>(), sp.GetRequiredService<ILogger<ExampleDownloadService>>()));
        services.AddSingleton<IUpdateService>(sp => new UpdateService(
            sp.GetRequiredService<IHttpClientFactory>().CreateClient("UpdateService"), sp.GetRequiredService<IFileSystemInf>(),
            sp.GetRequiredService<IRegistryService>(), sp.GetRequiredService<ILogger<UpdateService>>()));
        services.AddSingleton<AuthBridge>();
        services.AddSingleton<LicenseBridge>();
        services.AddSingleton<ProcessBridge>();
        services.AddSingleton<SettingsBridge>();
        services.AddSingleton<NewsBridge>();
        services.AddSingleton<ProjectsBridge>();
        services.AddSingleton<NotificationBridge>();
        services.AddSingleton<ExampleModelsBridge>();
        services.AddSingleton<UpdateBridge>();
        Services = services.BuildServiceProvider();
        // Resolving the repository here creates it and runs Initialize once per Launcher, right
        // after the folders were recreated empty.
        Get<INotificationRepository>().Initialize();
    }

    /// <summary>
    /// GetRequiredService throws for an unregistered type; singleton registrations return the same
    /// instance on every call, so state set through one Get is seen through another.
    /// </summary>
    public T Get<T>() where T : notnull => Services.GetRequiredService<T>();

    /// <summary>Registers an installed version with an install folder under HOME; returns the folder.</summary>
    public string Install(string keyName, string release = "r1")
    {
        // Install folders live under Home, which the next Launcher deletes.
        var path = Path.Combine(Home, "install", keyName);
        Directory.CreateDirectory(path);
        // The key path plus the Path and Release values form the entry that the installed-version
        // lookup reads; release defaults to "r1".
        Registry.Keys[$@"Software\EvneNo\{keyName}"] = new() { ["Path"] = path, ["Release"] = release };
        return path;
    }

    /// <summary>Writes an executable shell script standing in for a program of the host's.</summary>
    public static void Script(string path, string body)
    {
        // The shebang lets the OS run the file through sh; tests give these scripts the file names
        // that the code under test looks for.
        File.WriteAllText(path, "#!/bin/sh\n" + body + "\n");
        // Only the owner gets read, write and execute; without the execute bit the script could
        // not be started. File.SetUnixFileMode is not supported on Windows.
        File.SetUnixFileMode(path, UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
    }

    /// <summary>
    /// Bridge methods return JSON strings, and this parses them so that properties can be checked.
    /// </summary>
    public static System.Text.Json.JsonElement Json(string json) => System.Text.Json.JsonDocument.Parse(json).RootElement;

    /// <summary>
    /// Disposing the provider disposes the singletons it created; the folders stay until the next
    /// Launcher deletes them.
    /// </summary>
    public void Dispose() => Services.Dispose();
}

/// <summary>IWindowsRegistry double: HKCU keys and their string values.</summary>
public sealed class FakeRegistry : IWindowsRegistry
{
    /// <summary>
    /// Key paths match case-insensitively; value names match case-sensitively, because the inner
    /// dictionaries use the default comparer.
    /// </summary>
    public Dictionary<string, Dictionary<string, string>> Keys { get; } = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// Gives null when either the key or the value is missing.
    /// </summary>
    public string? GetStringValue(string keyPath, string valueName) =>
        Keys.TryGetValue(keyPath, out var values) && values.TryGetValue(valueName, out var v) ? v : null;

    /// <summary>
    /// Each stored path under keyPath yields its next segment, and Distinct merges deeper keys. For
    /// example, "Software\X\A\B" and "Software\X\A" both give "A" for "Software\X". Names keep
    /// their stored case, and intermediate keys need not be stored.
    /// </summary>
    public IReadOnlyList<string> GetSubKeyNames(string keyPath) =>
        Keys.Keys.Where(k => k.StartsWith(keyPath + @"\", StringComparison.OrdinalIgnoreCase))
            .Select(k => k[(keyPath.Length + 1)..].Split('\\')[0]).Distinct().ToList();
}
