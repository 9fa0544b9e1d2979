/*
 * Checks the validation rules behind the bridges and services, and the error answers they give to
 * bad input. Pure helper rules are tested directly, while bridge and service behaviour is driven
 * through a Launcher that wires real services to a scripted HTTP answer. The catalogue tests rely
 * on a cached copy kept from an earlier good fetch, and the download test relies on a later
 * progress event. The single-instance test uses static state, so it cleans up in a finally block.
 */
using System.Text;
using System.Text.Json;
using DrariRia.Core.Models;
using DrariRia.Services.Interfaces;
using DrariRia.UI;
using DrariRia.UI.Bridges;
using static DrariRia.Tests.Launcher;

namespace DrariRia.Tests;

/// <summary>The rules the jobs rest on, and the bridges' error paths.</summary>
public class RuleTests
{
    /// <summary>
    /// Accepted are "27", "30" and the prefixed "X8" and "x6"; "20", a leading zero, leading
    /// whitespace, a path segment and null are refused.
    /// </summary>
    [Theory]
    [InlineData("27", true)]
    [InlineData("X8", true)]
    [InlineData("x6", true)]
    [InlineData("30", true)]
    [InlineData("20", false)]
    [InlineData("030", false)]
    [InlineData(" 27", false)]
    [InlineData("../27", false)]
    [InlineData(null, false)]
    public void Versions_are_validated(string? version, bool valid) => Assert.Equal(valid, BridgeHelper.IsValidVersion(version));

    /// <summary>
    /// Program types are matched without regard to case ("TRIAL" and "student" pass), and unlisted
    /// names or path-like values are refused.
    /// </summary>
    [Theory]
    [InlineData("TRIAL", true)]
    [InlineData("student", true)]
    [InlineData("AxisVM_LT", false)]
    [InlineData("viewer/..", false)]
    [InlineData(null, false)]
    public void Program_types_are_validated(string? programType, bool valid) => Assert.Equal(valid, BridgeHelper.IsSupportedProgramType(programType));

    /// <summary>
    /// One round trip shows both JSON directions: lower-case "version" binds to the Version
    /// property, and a failed LaunchResult serialises with camelCase keys and the enum value
    /// written as its name.
    /// </summary>
    [Fact]
    public void Bridge_json_is_read_case_insensitively_and_written_in_camel_case_with_enum_names()
    {
        Assert.Equal("27", BridgeHelper.TryDeserialize<LaunchRequestProbe>("{\"version\":\"27\"}").Value!.Version);
        Assert.Equal("{\"success\":false,\"errorCode\":\"InvalidVersion\",\"minimizeToTray\":false}",
            BridgeHelper.Serialize(DrariRia.Core.Models.Results.LaunchResult.Fail(DrariRia.Core.Enums.LaunchError.InvalidVersion)));
        // Each of these inputs must give an Error rather than throw: null, empty text, the JSON
        // literal null, truncated JSON and an array.
        foreach (var bad in new[] { null, "", "null", "{", "[1]" })
            Assert.NotNull(BridgeHelper.TryDeserialize<LaunchRequestProbe>(bad).Error);
    }

    /// <summary>
    /// The smallest request shape, with one required property, used only for the deserialisation
    /// checks.
    /// </summary>
    private sealed record LaunchRequestProbe(string Version);

    /// <summary>
    /// Every bridge method takes raw JSON and must answer with an errorCode rather than throw,
    /// whether the input is malformed, has an empty field or holds a value the rules refuse.
    /// </summary>
    [Fact]
    public async Task Bridges_answer_malformed_json_empty_fields_and_invalid_values_with_error_codes()
    {
        using var launcher = new Launcher();
        // Reads errorCode from a bridge reply, using the Json helper imported statically from
        // Launcher.
        static string Code(string json) => Json(json).GetProperty("errorCode").GetString()!;

        Assert.Equal("InvalidRequest", Code(await launcher.Get<ProcessBridge>().Launch("{oops")));
        Assert.Equal("InvalidVersion", Code(await launcher.Get<ProcessBridge>().Launch("{\"Version\":\"20\",\"ProgramType\":\"trial\"}")));
        Assert.Equal("InvalidProgramType", Code(await launcher.Get<ProcessBridge>().Launch("{\"Version\":\"27\",\"ProgramType\":\"AxisVM_LT\"}")));
        Assert.Equal("InvalidRequest", Code(await launcher.Get<LicenseBridge>().GetAvailableLicenses("{\"Version\":\"27\"}")));
        Assert.Equal("InvalidRequest", Code(launcher.Get<LicenseBridge>().GetLicenseConfiguration("{\"LicenseId\":\"\"}")));
        Assert.Equal("InvalidRequest", Code(launcher.Get<LicenseBridge>().GetLicenseConfiguration("")));
        Assert.Equal("InvalidVersion", Code(await launcher.Get<ProjectsBridge>().GetRecentProjects("{\"Version\":\"x9\",\"ProgramType\":\"trial\"}")));
        Assert.Equal("InvalidProgramType", Code(await launcher.Get<ProjectsBridge>().GetExampleModels("{\"Version\":\"27\",\"ProgramType\":\"\"}")));
        Assert.Equal("InvalidRequest", Code(await launcher.Get<ExampleModelsBridge>().GetExampleModels("null")));
        Assert.Equal("InvalidRequest", Code(await launcher.Get<ExampleModelsBridge>().StartDownload("{\"Version\":\"27\",\"ProgramType\":\"trial\",\"model_id\":\" \"}")));
        Assert.Equal("InvalidRequest", Code(await launcher.Get<ExampleModelsBridge>().CancelDownload("[]")));
        // An unknown download id is not an error: CancelDownload answers cancelled=false.
        Assert.False(Json(await launcher.Get<ExampleModelsBridge>().CancelDownload("{\"downloadId\":\"nope\"}")).GetProperty("cancelled").GetBoolean());
        Assert.Equal("InvalidProgramType", Code(await launcher.Get<UpdateBridge>().GetUpdateInfo("{\"Version\":\"27\",\"ProgramType\":\"pro\"}")));
        // The update URL uses the file scheme rather than https, so it is refused as InvalidUrl
        // before any download starts.
        Assert.Equal("InvalidUrl", Code(await launcher.Get<UpdateBridge>().StartUpdate("{\"Version\":\"27\",\"ProgramType\":\"trial\",\"Release\":\"r3\",\"DownloadUrl\":\"file:///etc/passwd\"}")));
        Assert.Equal("InvalidRequest", Code(await launcher.Get<UpdateBridge>().CancelUpdate("{")));
        Assert.Equal("InvalidRequest", Code(launcher.Get<SettingsBridge>().SaveSettings("{\"language\":")));
        Assert.Equal("InvalidRequest", Code(launcher.Get<SettingsBridge>().SaveDefaults("")));
        Assert.Equal("InvalidRequest", Code(launcher.Get<NotificationBridge>().Dismiss(" ")));
        Assert.Equal("InvalidRequest", Code(await launcher.Get<AuthBridge>().Login("{\"email\":")));
    }

    /// <summary>
    /// Builds an anonymous object shaped like the catalogue JSON, with one model and one file, so
    /// each test case changes only the file URL, the thumbnail URL or the id.
    /// </summary>
    private static object Catalog(string fileUrl, string thumbnailUrl, string id = "frame") => new
    {
        CatalogVersion = 1, AxisVmVersion = "27", Language = "en",
        Models = new[]
        {
            new
            {
                Id = id, DisplayName = "Frame", MainFile = "frame.axs", ThumbnailUrl = thumbnailUrl,
                Files = new[] { new { Name = "frame.axs", Url = fileUrl, Size = 3L, Sha256 = "00" } }
            }
        }
    };

    [Fact]
    public async Task A_catalogue_with_foreign_or_plain_http_urls_or_unsafe_ids_is_refused_and_the_cached_one_kept()
    {
        using var launcher = new Launcher();
        object answer = Catalog("https://download.example/f.axs", "https://download.example/f.png");
        // The lambda reads the captured answer variable on each request, so reassigning answer
        // below changes what the server returns next.
        launcher.Answer = (_, _) => ServerHandler.Json(answer);
        var catalogs = launcher.Get<IExampleCatalogService>();

        // This first good fetch is the one the refused catalogues must fall back to.
        var good = await catalogs.GetCatalogAsync("27", "en");
        Assert.True(good.Success);

        // Each bad catalogue is paired with the rejection reason it should trigger. That reason
        // serves only as the assertion message, because the visible result is still a success from
        // the cache.
        foreach (var (bad, error) in new (object, string)[]
        {
            (Catalog("https://elsewhere.example/f.axs", "https://download.example/f.png"), "UntrustedHost"),
            (Catalog("http://download.example/f.axs", "https://download.example/f.png"), "InvalidUrl"),
            (Catalog("https://download.example/f.axs", "https://elsewhere.example/f.png"), "UntrustedHost"),
            (Catalog("https://download.example/f.axs", "https://download.example/f.png", id: "../up"), "CatalogInvalid"),
        })
        {
            answer = bad;
            var result = await catalogs.GetCatalogAsync("27", "en");
            // A refused catalogue does not surface as a failure while a cached copy exists: the
            // result is a success flagged FromCache.
            Assert.True(result.Success && result.FromCache, error);
            Assert.Equal("frame", result.Catalog!.Models.Single().Id);
        }

        // With the cached file gone, the last bad answer (id "../up") has nothing to fall back on,
        // so its rejection reaches the caller as CatalogInvalid.
        File.Delete(DrariRia.Core.AppPaths.ExampleCatalogFile("27", "en"));
        Assert.Equal(DrariRia.Core.Enums.ExampleCatalogError.CatalogInvalid, (await catalogs.GetCatalogAsync("27", "en")).ErrorCode);
    }

    [Fact]
    public async Task A_download_whose_bytes_do_not_match_the_catalogue_hash_fails_and_leaves_nothing()
    {
        using var launcher = new Launcher();
        var install = launcher.Install("AxisVM27");
        var model = new ExampleCatalogModel("frame", "Frame", new Dictionary<string, string>(), [], "", "frame.axs",
            new ExampleCatalogMetadata("", "", "", null, null), [new ExampleCatalogFile("frame.axs", "https://download.example/frame.axs", 5, new string('0', 64))]);
        // Every request is answered with the bytes of "other", whose SHA-256 is not the hash
        // listed for the file.
        launcher.Answer = (_, _) => new HttpResponseMessage { Content = new ByteArrayContent(Encoding.UTF8.GetBytes("other")) };
        var done = new TaskCompletionSource<ExampleDownloadProgress>();
        var downloads = launcher.Get<IExampleDownloadService>();
        // Progress events are ignored, and the first event of any other type is taken as the end
        // of the download.
        downloads.ProgressChanged += (_, p) => { if (p.Type != "exampleDownloadProgress") done.TrySetResult(p); };

        // StartDownload only reports that the download began. The outcome arrives later through
        // ProgressChanged, so the test waits on it with a ten-second limit.
        Assert.True(downloads.StartDownload("27", "commercial", "en", model).Success);
        var end = await done.Task.WaitAsync(TimeSpan.FromSeconds(10));

        Assert.Equal(("exampleDownloadFailed", "HashMismatch"), (end.Type, end.ErrorCode));
        // Besides the failure event, the mismatched file must not be left in the install's
        // Examples folder.
        Assert.False(File.Exists(Path.Combine(install, "Examples", "frame.axs")));
    }

    [Fact]
    public async Task A_second_start_hands_its_arguments_to_the_first()
    {
        var received = new TaskCompletionSource<string[]>();
        void OnSecond(string[] args) => received.TrySetResult(args);
        SingleInstanceManager.SecondInstanceLaunched += OnSecond;
        try
        {
            // The first acquire must succeed, and activation handling must be running before a
            // second start can pass on its arguments.
            Assert.True(SingleInstanceManager.TryAcquire([]));
            SingleInstanceManager.StartHandlingActivations();
            // The second acquire runs on another thread. It fails because the first instance holds
            // ownership, and its arguments arrive through SecondInstanceLaunched.
            var second = await Task.Run(() => SingleInstanceManager.TryAcquire(["model.axs", "/x"]));

            Assert.False(second);
            Assert.Equal(["model.axs", "/x"], await received.Task.WaitAsync(TimeSpan.FromSeconds(10)));
        }
        finally
        {
            // SingleInstanceManager is static, so the handler is removed and the instance shut
            // down even when an assertion fails, leaving no state behind for other tests.
            SingleInstanceManager.SecondInstanceLaunched -= OnSecond;
            SingleInstanceManager.Shutdown();
        }
    }
}
