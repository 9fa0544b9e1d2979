/*
 * Runs the launcher's jobs end to end. Each test builds a Launcher, seeds the temporary HOME with
 * registry entries, key files, shell scripts standing in for the program, model and ini files,
 * scripts the server's answers through Answer, calls a bridge or service, and checks the JSON or
 * the files that result. WriteAxs builds model files, and Catalog builds the example catalogue.
 * WaitFor polls for results of background jobs, and BlockingStream holds a download open so that
 * it can be cancelled mid-way.
 */
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using DrariRia.Core;
using DrariRia.Core.Models;
using DrariRia.Services.Interfaces;
using DrariRia.UI.Bridges;
using static DrariRia.Tests.Launcher;

namespace DrariRia.Tests;

/// <summary>One test per launcher job, entering through the bridge the page calls where the job runs on Linux.</summary>
public class LauncherJobTests
{
    /// <summary>
    /// Tests answer this host with 403 Forbidden, leaving the local key files as the only source of
    /// licences.
    /// </summary>
    private const string LicensingHost = "licensing.example";

    /// <summary>An .axs file: a preview-info block (project name, designer) and a PNG thumbnail block.</summary>
    private static void WriteAxs(string path, string project, string designer)
    {
        // The fields sit at fixed offsets in a zero-filled block; Encoding.Unicode writes them as
        // UTF-16 little-endian.
        var info = new byte[400];
        Encoding.Unicode.GetBytes("27 R1").CopyTo(info, 4);
        Encoding.Unicode.GetBytes(project).CopyTo(info, 54);
        Encoding.Unicode.GetBytes(designer).CopyTo(info, 196);
        // Each time is stored as an 8-byte OLE Automation double, in the machine's byte order.
        BitConverter.GetBytes(new DateTime(2026, 1, 2).ToOADate()).CopyTo(info, 363);
        BitConverter.GetBytes(new DateTime(2026, 3, 4).ToOADate()).CopyTo(info, 371);
        // The first four bytes are the start of the PNG signature; the rest is filler. The
        // recent-projects test expects a PNG data URL from this block.
        byte[] png = [0x89, 0x50, 0x4E, 0x47, 1, 2, 3];
        using var w = new BinaryWriter(File.Create(path));
        // Each block is a 16-bit tag, a 32-bit length and that many bytes; BinaryWriter writes the
        // numbers little-endian.
        w.Write((ushort)0x067F); w.Write((uint)info.Length); w.Write(info);
        w.Write((ushort)0x0A6A); w.Write((uint)png.Length); w.Write(png);
    }

    /// <summary>
    /// Polls at most 400 times, 25 ms apart (about 10 seconds), then asserts, so a condition that
    /// never holds fails the test instead of hanging it.
    /// </summary>
    private static async Task WaitFor(Func<bool> condition)
    {
        for (var i = 0; i < 400 && !condition(); i++) await Task.Delay(25);
        Assert.True(condition());
    }

    [Fact]
    public void Installed_versions_come_from_the_registry()
    {
        using var launcher = new Launcher();
        // Of these five keys, only three are expected back: the "_LT" suffix maps to light,
        // "_Academic" to student, and no suffix to commercial.
        launcher.Install("AxisVM27");
        launcher.Install("AxisVM18_LT");
        launcher.Install("AxisVM17_Academic");
        launcher.Install("AxisVM20");
        launcher.Install("Other");

        // The versions are sorted before comparing, so the order of the registry entries does not
        // matter.
        var versions = Json(launcher.Get<ProcessBridge>().GetInstalledVersions()).GetProperty("versions").EnumerateArray()
            .Select(v => v.GetProperty("version").GetString() + "/" + v.GetProperty("programType").GetString()).Order();

        Assert.Equal(["17/student", "18/light", "27/commercial"], versions);
    }

    [Fact]
    public async Task Licences_for_a_version_come_from_local_key_files_and_give_their_configuration()
    {
        using var launcher = new Launcher();
        var install = launcher.Install("AxisVM27");
        // Two key files of different sizes are written, but only the 641-byte one is expected to
        // come back as a licence.
        File.WriteAllBytes(Path.Combine(install, "office.key"), new byte[641]);
        File.WriteAllBytes(Path.Combine(install, "old.key"), new byte[631]);
        // The script takes the key path as $1 and an output path as $2, and writes seven fixed
        // lines with the key's base name ("office") on the third. From "TM27/B", "D12,WS4" and "3"
        // the test expects code TM27B, modules D1, D2 and WS4, and 3 users.
        Script(Path.Combine(install, "ReadELROLIAConfig.exe"),
            "printf 'TM27/B\\nD12,WS4\\n%s\\n3\\nEX\\n27\\nSample Ltd\\n' \"$(basename \"$1\" .key)\" > \"$2\"");
        launcher.Answer = (r, _) => r.RequestUri!.Host == LicensingHost ? new HttpResponseMessage(HttpStatusCode.Forbidden) : ServerHandler.Json("{}");

        var result = Json(await launcher.Get<LicenseBridge>().GetAvailableLicenses("{\"ProgramType\":\"commercial\",\"Version\":\"27\"}"));

        var license = Assert.Single(result.GetProperty("licenses").EnumerateArray());
        // Licence ids are opaque; the service maps one back to its file name.
        Assert.Equal("office.key", launcher.Get<ILicenseService>().GetLicenseFileName(license.GetProperty("id").GetString()!));
        Assert.Equal("LocalUnmatched", license.GetProperty("source").GetString());
        // Serialising the anonymous object gives {"LicenseId":"..."}.
        var configuration = Json(launcher.Get<LicenseBridge>().GetLicenseConfiguration(JsonSerializer.Serialize(new { LicenseId = license.GetProperty("id").GetString() })));
        Assert.Equal("TM27B", configuration.GetProperty("configurationCode").GetString());
        Assert.Equal(["D1", "D2", "WS4"], configuration.GetProperty("modules").EnumerateArray().Select(m => m.GetString()));
        Assert.Equal(3, configuration.GetProperty("maxUsers").GetInt32());
    }

    [Fact]
    public async Task Launch_passes_the_licence_model_and_sign_in_code_and_refuses_a_commercial_launch_without_a_licence()
    {
        using var launcher = new Launcher();
        var install = launcher.Install("AxisVM27");
        var argsFile = Path.Combine(install, "args.txt");
        // The fake program writes each argument on its own line, so the exact argument list can be
        // compared.
        Script(Path.Combine(install, "AxisVM_x64.exe"), $"printf '%s\\n' \"$@\" > '{argsFile}'");
        File.WriteAllBytes(Path.Combine(install, "office.key"), new byte[641]);
        var model = Path.Combine(install, "bridge.axs");
        WriteAxs(model, "Bridge", "Anna");
        // Login returns a token, create-code returns the sign-in code, and every other path is
        // refused.
        launcher.Answer = (r, _) => r.RequestUri!.AbsolutePath switch
        {
            "/api/v2/auth/login" => ServerHandler.Json(new { token = Jwt.Make("9", "Anna", "a@example.com") }),
            "/api/v2/auth/create-code" => ServerHandler.Json(new { code = "SSO-1" }),
            _ => new HttpResponseMessage(HttpStatusCode.Forbidden)
        };
        var process = launcher.Get<IProcessService>();

        // The bridge does not accept the raw file name as a licence id, and nothing is started.
        Assert.Equal("LicenseNotFound", Json(await launcher.Get<ProcessBridge>().Launch(
            "{\"Version\":\"27\",\"ProgramType\":\"commercial\",\"LicenseId\":\"office.key\",\"ProjectFilePath\":null}")).GetProperty("errorCode").GetString());
        Assert.False(File.Exists(argsFile));

        // A real id is taken from the licence service.
        var licenses = await launcher.Get<ILicenseService>().GetAvailableLicensesAsync("commercial", "27");
        var licenseId = Assert.Single(licenses.Licenses!).Id;
        Assert.True((await process.LaunchAsync("27", "commercial", licenseId)).Success);
        // Launch returns before the program has written its arguments; waiting for "/LAUNCHER",
        // not just for the file to exist, avoids reading a half-written file.
        await WaitFor(() => File.Exists(argsFile) && File.ReadAllText(argsFile).Contains("/LAUNCHER"));
        // Not logged in and no model: /NEW is passed and no sign-in code.
        Assert.Equal(["/KEY", "office.key", "/NEW", "/LAUNCHER"], File.ReadAllLines(argsFile));

        // Deleting the file lets the next wait see only the second run's output.
        File.Delete(argsFile);
        // Once logged in, a launch also asks the server for a sign-in code; with a model, the
        // model path comes first, /NEW disappears, and /AUTHCODE with that code is appended.
        await launcher.Get<IAuthService>().LoginAsync("a@example.com", "pw", false);
        Assert.True((await process.LaunchAsync("27", "trial", "", model)).Success == false); // trial is not installed
        Assert.True((await process.LaunchAsync("27", "commercial", licenseId, model)).Success);
        await WaitFor(() => File.Exists(argsFile) && File.ReadAllText(argsFile).Contains("/LAUNCHER"));
        Assert.Equal([model, "/KEY", "office.key", "/LAUNCHER", "/AUTHCODE", "SSO-1"], File.ReadAllLines(argsFile));
    }

    [Fact]
    public async Task Recent_projects_come_from_the_per_user_ini_with_preview_and_thumbnail()
    {
        using var launcher = new Launcher();
        var model = Path.Combine(Home, "install", "tower.axs");
        Directory.CreateDirectory(Path.GetDirectoryName(model)!);
        WriteAxs(model, "Tower", "Bela");
        // ApplicationData resolves under the temporary HOME, through the XDG_CONFIG_HOME that
        // Launcher sets.
        var iniFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "AxisVM", "27");
        Directory.CreateDirectory(iniFolder);
        // The ini stores paths as 4-digit upper-case hex per UTF-16 character; "/" becomes "002F".
        var hex = string.Concat(model.Select(c => ((int)c).ToString("X4")));
        // The three entries are the real model, a value that is not hex, and a path to a missing
        // file; only the first may appear. The file name carries the current user's name.
        File.WriteAllText(Path.Combine(iniFolder, $"User_{Environment.UserName}.ini"),
            $"[Files]\nFileHex1={hex}\nFileHex2=00ZZ\nFileHex3={string.Concat("/missing.axs".Select(c => ((int)c).ToString("X4")))}\n");

        var projects = Json(await launcher.Get<ProjectsBridge>().GetRecentProjects("{\"Version\":\"27\",\"ProgramType\":\"commercial\"}")).GetProperty("projects");

        var project = Assert.Single(projects.EnumerateArray());
        Assert.Equal((model, "Tower", "Bela"), (project.GetProperty("filePath").GetString(), project.GetProperty("projectName").GetString(), project.GetProperty("designer").GetString()));
        Assert.StartsWith("data:image/png;base64,", project.GetProperty("thumbnailBase64").GetString());
    }

    /// <summary>
    /// Serialises to the catalogue JSON. URLs are built on the requesting host so that they lead
    /// back to the fake server; Sha256 defaults to the real lower-case hex hash of file, unless the
    /// caller passes another.
    /// </summary>
    private static object Catalog(string host, byte[] file, string? sha = null) => new
    {
        CatalogVersion = 1, AxisVmVersion = "27", Language = "en", GeneratedAtUtc = DateTime.UtcNow,
        Models = new[]
        {
            new
            {
                Id = "frame", DisplayName = "Frame", Descriptions = new Dictionary<string, string> { ["en"] = "A frame" },
                KnownFileNames = new[] { "frame.axs" }, ThumbnailUrl = $"https://{host}/models/27/en/frame.png", MainFile = "frame.axs",
                Metadata = new { ProjectName = "Frame", Designer = "Cecil", DesignCodeName = "EC", CreateDate = (DateTime?)null, LastSaveDate = (DateTime?)null },
                Files = new[] { new { Name = "frame.axs", Url = $"https://{host}/models/27/en/frame.axs", Size = (long)file.Length, Sha256 = sha ?? Convert.ToHexStringLower(SHA256.HashData(file)) } }
            }
        }
    };

    [Fact]
    public async Task Example_models_merge_the_catalogue_with_the_installed_examples()
    {
        using var launcher = new Launcher();
        var install = launcher.Install("AxisVM27");
        // An example installed in the install folder.
        Directory.CreateDirectory(Path.Combine(install, "Examples"));
        WriteAxs(Path.Combine(install, "Examples", "slab.axs"), "Slab", "Dora");
        // A Hungarian model in the app's example cache; the listing asks for English, and "beam"
        // must not appear among the display names.
        var cachedHungarian = AppPaths.ExampleModelFolder("27", "hu", "beam");
        Directory.CreateDirectory(cachedHungarian);
        WriteAxs(Path.Combine(cachedHungarian, "beam.axs"), "Gerenda", "Dora");
        // Every request gets the catalogue; the bytes [1, 2, 3] only feed the hash.
        launcher.Answer = (r, _) => ServerHandler.Json(Catalog(r.RequestUri!.Host, [1, 2, 3]));

        var models = Json(await launcher.Get<ExampleModelsBridge>().GetExampleModels("{\"Version\":\"27\",\"ProgramType\":\"commercial\",\"Language\":\"en\"}"))
            .GetProperty("models").EnumerateArray().ToDictionary(m => m.GetProperty("displayName").GetString()!);

        Assert.True(models["Frame"].GetProperty("isRemoteAvailable").GetBoolean());
        Assert.DoesNotContain("beam", models.Keys);
        Assert.False(models["Frame"].GetProperty("isDownloaded").GetBoolean());
        // Exactly one model is marked installed, and it is the one in the install folder.
        Assert.Equal("Slab", models.Single(m => m.Value.GetProperty("isInstalled").GetBoolean()).Value.GetProperty("projectName").GetString());
        Assert.Equal("Slab", Json(await launcher.Get<ProjectsBridge>().GetExampleModels("{\"Version\":\"27\",\"ProgramType\":\"commercial\"}"))
            .GetProperty("projects")[0].GetProperty("projectName").GetString());
        // TaskCanceledException with an inner TimeoutException is what HttpClient throws when its
        // timeout elapses; the listing must still contain the remote model from the earlier fetch.
        launcher.Answer = (_, _) => throw new TaskCanceledException("The HTTP client's timeout elapsed", new TimeoutException());
        Assert.Contains("\"Frame\"", await launcher.Get<ExampleModelsBridge>().GetExampleModels("{\"Version\":\"27\",\"ProgramType\":\"commercial\",\"Language\":\"en\"}"));
    }

    [Fact]
    public async Task Example_download_reports_progress_and_can_be_cancelled()
    {
        using var launcher = new Launcher();
        var install = launcher.Install("AxisVM27");
        var file = Encoding.UTF8.GetBytes("model bytes");
        var hold = new TaskCompletionSource();
        // Catalogue requests get the catalogue. Before hold is released, file requests get a body
        // that blocks; after it, they get the whole file.
        launcher.Answer = (r, _) => r.RequestUri!.AbsolutePath.EndsWith("examples.json") ? ServerHandler.Json(Catalog(r.RequestUri.Host, file))
            : hold.Task.IsCompleted ? new HttpResponseMessage { Content = new ByteArrayContent(file) }
            : new HttpResponseMessage { Content = new StreamContent(new BlockingStream(hold.Task)) };
        var events = new List<ExampleDownloadProgress>();
        // ProgressChanged can fire on background threads, so the list is locked both here and
        // wherever it is read.
        launcher.Get<IExampleDownloadService>().ProgressChanged += (_, p) => { lock (events) events.Add(p); };
        var examples = launcher.Get<ExampleModelsBridge>();
        const string request = "{\"Version\":\"27\",\"ProgramType\":\"commercial\",\"model_id\":\"frame\"}";

        var first = Json(await examples.StartDownload(request));
        var id = first.GetProperty("downloadId").GetString();
        Assert.Equal(id, Json(await examples.GetDownloadStatus()).GetProperty("downloadId").GetString());
        Assert.True(Json(await examples.CancelDownload($"{{\"downloadId\":\"{id}\"}}")).GetProperty("cancelled").GetBoolean());
        await WaitFor(() => { lock (events) return events.Any(e => e.Type == "exampleDownloadCancelled"); });
        // .Result blocks inside WaitFor's synchronous condition.
        await WaitFor(() => !Json(examples.GetDownloadStatus().Result).GetProperty("active").GetBoolean());

        // From here on, file requests get the full bytes, and the still-blocked read ends with no
        // data.
        hold.SetResult();
        Json(await examples.StartDownload(request));
        await WaitFor(() => { lock (events) return events.Any(e => e.Type == "exampleDownloadCompleted"); });
        // The file is saved into the install's Examples folder under the catalogue file name.
        Assert.Equal(file, File.ReadAllBytes(Path.Combine(install, "Examples", "frame.axs")));
        lock (events) Assert.Contains(events, e => e.Type == "exampleDownloadProgress");
    }

    /// <summary>
    /// Newest release r3 with an https URL; one older release, r2, with an http URL.
    /// </summary>
    private const string UpdatesXml = """
        <programs><program><name>AxisVM</name><versions><version><major>27</major><languages>
          <language><id>all</id><release>r3</release><httpsupdate>https://download.example/setup27r3.exe</httpsupdate>
            <oldReleases><release><name>r2</name><update>http://download.example/setup27r2.exe</update></release></oldReleases>
          </language></languages></version></versions></program></programs>
        """;

    [Fact]
    public async Task Update_info_compares_the_installed_release_with_the_catalogue()
    {
        using var launcher = new Launcher();
        launcher.Install("AxisVM27", release: "r1");
        launcher.Answer = (_, _) => new HttpResponseMessage { Content = new StringContent(UpdatesXml) };

        // Installed r1 against newest r3 gives an update.
        var info = Json(await launcher.Get<UpdateBridge>().GetUpdateInfo("{\"Version\":\"27\",\"ProgramType\":\"commercial\"}"));

        Assert.True(info.GetProperty("updateAvailable").GetBoolean(), info.ToString());
        Assert.Equal("r1", info.GetProperty("installedRelease").GetString());
        Assert.Equal(("r3", "https://download.example/setup27r3.exe"), (info.GetProperty("newest").GetProperty("release").GetString(), info.GetProperty("newest").GetProperty("downloadUrl").GetString()));
        Assert.Equal("r2", info.GetProperty("olderReleases")[0].GetProperty("release").GetString());
    }

    [Fact]
    public async Task Update_download_reports_progress_and_can_be_cancelled()
    {
        using var launcher = new Launcher();
        var hold = new TaskCompletionSource();
        var installer = new byte[200_000];
        launcher.Answer = (r, _) => r.RequestUri!.AbsolutePath.EndsWith("updates.xml") ? new HttpResponseMessage { Content = new StringContent(UpdatesXml) }
            : hold.Task.IsCompleted ? new HttpResponseMessage { Content = new ByteArrayContent(installer) }
            : new HttpResponseMessage { Content = new StreamContent(new BlockingStream(hold.Task)) };
        var events = new List<UpdateDownloadProgress>();
        launcher.Get<IUpdateService>().ProgressChanged += (_, p) => { lock (events) events.Add(p); };
        var updates = launcher.Get<UpdateBridge>();
        const string request = "{\"Version\":\"27\",\"ProgramType\":\"commercial\",\"Release\":\"r3\",\"DownloadUrl\":\"https://download.example/setup27r3.exe\"}";

        // The catalogue is fetched first; a request whose URL names another host is then refused
        // with InvalidUrl.
        await updates.GetUpdateInfo("{\"Version\":\"27\",\"ProgramType\":\"commercial\"}");
        Assert.Equal("InvalidUrl", Json(await updates.StartUpdate(request.Replace("download.example", "elsewhere.example"))).GetProperty("errorCode").GetString());
        var id = Json(await updates.StartUpdate(request)).GetProperty("downloadId").GetString();
        // The body blocks, so the download is still running when it is checked.
        Assert.True(Json(await updates.GetDownloadStatus()).GetProperty("isDownloading").GetBoolean());
        Assert.True(Json(await updates.CancelUpdate($"{{\"DownloadId\":\"{id}\"}}")).GetProperty("success").GetBoolean());
        await WaitFor(() => { lock (events) return events.Any(e => e.Type == "updateDownloadCancelled"); });
        await WaitFor(() => !File.Exists(Path.Combine(AppPaths.UpdatesFolder, "setup27r3.exe"))); // deleted after the event

        hold.SetResult();
        // The cancelled job must finish before a new one can start.
        await WaitFor(() => !launcher.Get<IUpdateService>().IsDownloadActive);
        Json(await updates.StartUpdate(request));
        // The whole installer arrives; running it needs Windows, so here the last step fails.
        await WaitFor(() => { lock (events) return events.Count(e => e.Type is "updateDownloadCompleted" or "updateDownloadFailed") == 1; });
        Assert.Equal(installer, File.ReadAllBytes(Path.Combine(AppPaths.UpdatesFolder, "setup27r3.exe")));
        // A Launching-state event must report all 200,000 bytes.
        lock (events) Assert.Contains(events, e => e.State == UpdateDownloadState.Launching && e.DownloadedBytes == installer.Length);
    }

    [Fact]
    public void Settings_and_defaults_are_saved_and_loaded()
    {
        using var launcher = new Launcher();
        var settings = launcher.Get<SettingsBridge>();
        var changed = 0;
        launcher.Get<ISettingsService>().SettingsChanged += () => changed++;

        // The language is expected to be written to the launcher ini as "Language=HU-HU", and
        // SettingsChanged to fire at least once.
        Assert.True(Json(settings.SaveSettings("{\"language\":\"HU-HU\",\"minimizeToTrayAfterLaunch\":true,\"showSubversions\":false}")).GetProperty("success").GetBoolean());
        var loaded = Json(settings.GetSettings()).GetProperty("settings");
        Assert.Equal(("HU-HU", true, false), (loaded.GetProperty("language").GetString(), loaded.GetProperty("minimizeToTrayAfterLaunch").GetBoolean(), loaded.GetProperty("showSubversions").GetBoolean()));
        Assert.Contains("Language=HU-HU", File.ReadAllText(AppPaths.LauncherIniFile));
        Assert.True(changed > 0);

        // Defaults are saved and read separately from settings.
        Assert.True(Json(settings.SaveDefaults("{\"selectedNavItem\":\"examples\",\"windowWidth\":900}")).GetProperty("success").GetBoolean());
        var defaults = Json(settings.GetDefaults()).GetProperty("defaults");
        Assert.Equal(("examples", 900), (defaults.GetProperty("selectedNavItem").GetString(), defaults.GetProperty("windowWidth").GetInt32()));
    }

    [Fact]
    public async Task News_are_read_with_their_links_and_images()
    {
        using var launcher = new Launcher();
        // The first item uses PascalCase keys and a relative image path; the second uses camelCase
        // keys and a javascript: image URL.
        launcher.Answer = (_, _) => ServerHandler.Json("""[{"Title":"R3","Summary":"New release","Link":"https://www.example/r3","IsHighlighted":true,"ImageUrl":"/img/r3.png","Tag":"release"},{"title":"Old","imageUrl":"javascript:x"}]""");

        var news = Json(await launcher.Get<NewsBridge>().GetNews()).GetProperty("news");

        // The relative image path must come back as an absolute URL on the portal host.
        Assert.Equal(("R3", "https://www.example/r3", "https://portal.example/img/r3.png"), (news[0].GetProperty("title").GetString(), news[0].GetProperty("link").GetString(), news[0].GetProperty("imageUrl").GetString()));
        // The javascript: image is dropped to null.
        Assert.Equal(JsonValueKind.Null, news[1].GetProperty("imageUrl").ValueKind);
        // Single() also asserts exactly one request; its body must carry a lang field.
        Assert.Contains("\"lang\"", launcher.Server.Requests.Single().Body);

        // A server error with an HTML body must still leave the news from the earlier fetch.
        launcher.Answer = (_, _) => new HttpResponseMessage(HttpStatusCode.InternalServerError) { Content = new StringContent("<html>busy</html>") };
        Assert.Equal("R3", Json(await launcher.Get<NewsBridge>().GetNews()).GetProperty("news")[0].GetProperty("title").GetString());
    }

    [Fact]
    public async Task Notifications_are_listed_marked_read_and_dismissed_with_the_local_reminders()
    {
        using var launcher = new Launcher();
        var end = DateTime.Today.AddDays(3);
        // The key file name ends in an end date three days ahead, in yyyyMMdd form; from it the
        // lookup is expected to add a local expiry reminder.
        File.WriteAllBytes(Path.Combine(launcher.Install("AxisVM27_Eval"), $"Studio_NET_TL{end:yyyyMMdd}.key"), new byte[641]);
        // n3 expired a day ago and must be dropped.
        launcher.Answer = (r, _) => r.RequestUri!.Host == LicensingHost ? new HttpResponseMessage(HttpStatusCode.Forbidden)
            : ServerHandler.Json(new { notifications = new object[]
            {
                new { id = "n1", title = "Maintenance", message = "Tonight", actionUrl = "https://www.example/m" },
                new { id = "n2", title = "Release", message = "R3", expiresAt = DateTime.UtcNow.AddDays(1) },
                new { id = "n3", title = "Gone", message = "Expired", expiresAt = DateTime.UtcNow.AddDays(-1) }
            } });
        var service = launcher.Get<INotificationService>();
        var bridge = launcher.Get<NotificationBridge>();

        var looked = await service.RunLookupAsync();
        var reminder = looked.Notifications!.Single(n => n.Id.StartsWith("local-license-expiry-"));
        // Sorting is ordinal, so the reminder's "local-" id comes before "n1".
        Assert.Equal([reminder.Id, "n1", "n2"], looked.Notifications!.Select(n => n.Id).Order());
        // The key file's end date is a local day: the text shows it, and the reminder ends at its start.
        Assert.Equal(("notifications.local.license_expiry", end.ToString("yyyy-MM-dd")), (reminder.TranslationKey, reminder.TranslationArgs!["date"]));
        // The reminder's expiry, converted back to local time, is local midnight of the end date.
        Assert.Equal(end, reminder.ExpiresAt!.Value.ToLocalTime());
        // Three unread: the reminder, n1 and n2.
        Assert.Equal(3, Json(bridge.GetNotifications()).GetProperty("unreadCount").GetInt32());

        // From three unread: reading n1 leaves 2; dismissing n2 and the reminder, then marking all
        // read, leaves only n1, with 0 unread.
        Assert.True(Json(bridge.MarkAsRead("n1")).GetProperty("success").GetBoolean());
        Assert.Equal(2, Json(bridge.GetNotifications()).GetProperty("unreadCount").GetInt32());
        Assert.True(Json(bridge.Dismiss("n2")).GetProperty("success").GetBoolean());
        Assert.True(Json(bridge.Dismiss(reminder.Id)).GetProperty("success").GetBoolean());
        Assert.True(Json(bridge.MarkAllAsRead()).GetProperty("success").GetBoolean());
        var list = Json(bridge.GetNotifications());
        Assert.Equal((0, "n1"), (list.GetProperty("unreadCount").GetInt32(), list.GetProperty("notifications").EnumerateArray().Single().GetProperty("id").GetString()));
        // An unknown id gives NotificationNotFound.
        Assert.Equal("NotificationNotFound", Json(bridge.MarkAsRead("n9")).GetProperty("errorCode").GetString());

        // The fetch scheduled the internet reminder to show after 27 days without one.
        using var db = new Microsoft.Data.Sqlite.SqliteConnection($"Data Source={AppPaths.NotificationsDb}");
        db.Open();
        using var query = db.CreateCommand();
        // 'local-i%' matches the internet reminder but not the expiry reminder.
        query.CommandText = "SELECT Id, ValidFrom, TranslationKey FROM Notifications WHERE Id LIKE 'local-i%'";
        using var reader = query.ExecuteReader();
        Assert.True(reader.Read());
        Assert.Equal(("local-internet-reminder", "notifications.local.internet_reminder"), (reader.GetString(0), reader.GetString(2)));
        // ValidFrom is stored as text; it must lie within 0.1 day of 27 days from now.
        Assert.InRange(DateTime.Parse(reader.GetString(1)).ToUniversalTime(), DateTime.UtcNow.AddDays(26.9), DateTime.UtcNow.AddDays(27.1));
        // There must be exactly one such row.
        Assert.False(reader.Read());
    }

    [Fact]
    public void Notification_times_of_local_kind_expire_at_their_instant()
    {
        using var launcher = new Launcher();
        var repository = launcher.Get<DrariRia.Core.Interfaces.INotificationRepository>();
        // All times derive from DateTime.Now, so they are of Local kind; of the three items, only
        // "soon" is expected to be active.
        var now = DateTime.Now;
        repository.InsertIfNotExists(new NotificationItem("old", "t", "m", now.AddHours(-2), now.AddMinutes(-30), false, false, null, null));
        repository.InsertIfNotExists(new NotificationItem("soon", "t", "m", now.AddHours(-2), now.AddMinutes(30), false, false, null, now.AddMinutes(-1)));
        repository.InsertIfNotExists(new NotificationItem("later", "t", "m", now, null, false, false, null, now.AddMinutes(30)));

        Assert.Equal(["soon"], repository.GetActive().Select(n => n.Id));
    }
}

/// <summary>A response body that sends nothing until released, then ends; cancellation stops the read.</summary>
public sealed class BlockingStream(Task release) : Stream
{
    /// <summary>
    /// Waits until release completes; a cancelled token makes WaitAsync throw
    /// OperationCanceledException. Returning 0 then ends the body with no data.
    /// </summary>
    public override async ValueTask<int> ReadAsync(Memory<byte> buffer, CancellationToken ct = default)
    {
        await release.WaitAsync(ct);
        return 0;
    }
    /// <summary>
    /// The synchronous read blocks its thread and has no token, so only the release can end it.
    /// </summary>
    public override int Read(byte[] buffer, int offset, int count) => ReadAsync(buffer.AsMemory(offset, count)).AsTask().Result;
    public override bool CanRead => true;
    public override bool CanSeek => false;
    public override bool CanWrite => false;
    /// <summary>
    /// Length throws, so a reader cannot learn the body's size in advance.
    /// </summary>
    public override long Length => throw new NotSupportedException();
    public override long Position { get => 0; set => throw new NotSupportedException(); }
    public override void Flush() { }
    public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
    public override void SetLength(long value) => throw new NotSupportedException();
    public override void Write(byte[] buffer, int offset, int count) => throw new NotSupportedException();
}
