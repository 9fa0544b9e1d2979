using System.IO;
using DrariRia.Core;
using Serilog;

namespace DrariRia.UI;

/// <summary>
/// Entry point: sets up the log files, hands a second start's arguments to the running launcher,
/// then runs <see cref="App"/>.
/// </summary>
public static class Program
{
    [STAThread]
    public static int Main(string[] args)
    {
        Directory.CreateDirectory(AppPaths.LogDirectory);
        Log.Logger = new LoggerConfiguration()
            .MinimumLevel.Information()
            .WriteTo.File(Path.Combine(AppPaths.LogDirectory, "launcher-.log"), rollingInterval: RollingInterval.Day, retainedFileCountLimit: 14)
            .CreateLogger();

        try
        {
            if (!SingleInstanceManager.TryAcquire(args))
            {
                Log.Information("Launcher already running; arguments handed over");
                return 0;
            }

            var app = new App();
            app.InitializeComponent();
            return app.Run();
        }
        catch (Exception ex)
        {
            Log.Fatal(ex, "Launcher failed");
            return 1;
        }
        finally
        {
            SingleInstanceManager.Shutdown();
            Log.CloseAndFlush();
        }
    }
}
