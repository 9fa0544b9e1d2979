/*
 * Starts and stops the WPF launcher process. On startup it hooks the global exception handlers,
 * builds the dependency container, starts usage tracking, initializes the notification repository,
 * shows the main window and then begins handling activations from later launches. The
 * `_isShuttingDown` flag and the nullable `_usageTracking` are shared by startup, the activation
 * handler, the usage-recording helpers and `OnExit`, so that nothing is recorded or activated once
 * teardown begins. `OnExit` undoes startup in reverse order and disposes the container last.
 */
using DrariRia.Core;
using DrariRia.Core.Implementations;
using DrariRia.Core.Interfaces;
using DrariRia.Services.Implementations;
using DrariRia.Services.Interfaces;
using DrariRia.UI.Bridges;
using Core = DrariRia.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using Serilog;
using Serilog.Core;
using Serilog.Debugging;
using Serilog.Extensions.Logging;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace DrariRia.UI
{
    public partial class App : Application
    {
        /// <summary>
        /// Null until `InitializeUsageTracking` resolves it. It stays null if resolving throws,
        /// which turns the recording and stop helpers into no-ops. If `Initialize` or `Start`
        /// fails, it is still set, so later calls reach a service that may not be running.
        /// </summary>
        private IUsageTrackingService? _usageTracking;
        /// <summary>
        /// Set by `OnExit` or by a failed startup. It is read from dispatcher callbacks so that
        /// queued work already in flight can see that teardown has begun.
        /// </summary>
        private bool _isShuttingDown;

        /// <summary>
        /// Assigned early in `OnStartup`, before anything reads it, and disposed in `OnExit`.
        /// </summary>
        public ServiceProvider Services { get; private set; } = null!;
        protected override void OnStartup(StartupEventArgs e)
        {
            // These handlers are attached before the container is built, so failures during
            // service configuration and construction are still logged.
            AppDomain.CurrentDomain.UnhandledException += OnUnhandledException;
            DispatcherUnhandledException += OnDispatcherUnhandledException;
            TaskScheduler.UnobservedTaskException += OnUnobservedTaskException;

            var services = new ServiceCollection();
            ConfigureServices(services);
            // Singletons are created lazily on their first resolve, so constructor failures
            // surface inside the `try` below.
            Services = services.BuildServiceProvider();

            try
            {
                // Runs before the window is shown. Its own failures are logged and swallowed, so a
                // telemetry problem never blocks launch.
                InitializeUsageTracking();

                var notificationRepo = Services.GetRequiredService<INotificationRepository>();
                notificationRepo.Initialize();

                Log.Information("Application started");

                // Subscribed before `StartHandlingActivations` so no activation is missed.
                // Activations start only after `MainWindow` is assigned, because the handler
                // ignores them until a `MainWindow` exists.
                SingleInstanceManager.SecondInstanceLaunched += OnSecondInstanceLaunched;

                var mainWindow = Services.GetRequiredService<MainWindow>();
                MainWindow = mainWindow;
                mainWindow.Show();

                SingleInstanceManager.StartHandlingActivations();

                base.OnStartup(e);
            }
            catch
            {
                // Undoes the partial startup so that no later activation or recording touches
                // half-built state. The exception is then rethrown.
                _isShuttingDown = true;
                SingleInstanceManager.SecondInstanceLaunched -= OnSecondInstanceLaunched;
                StopUsageTracking();
                throw;
            }
        }

        private void InitializeUsageTracking()
        {
            try
            {
                _usageTracking = Services.GetRequiredService<IUsageTrackingService>();
                // Falls back to "1.0.0" when the assembly carries no version.
                var version = typeof(App).Assembly.GetName().Version?.ToString() ?? "1.0.0";
                var initializeResult = _usageTracking.Initialize(version);
                if (!initializeResult.Success)
                {
                    Log.Warning("Usage tracking could not initialize ({ErrorCode})", initializeResult.ErrorCode);
                    return;
                }

                var startResult = _usageTracking.Start(default);
                if (!startResult.Success)
                {
                    Log.Warning("Usage worker could not start ({ErrorCode})", startResult.ErrorCode);
                }
            }
            catch (Exception)
            {
                // Catches everything, including a failure to resolve the service, so startup
                // continues.
                Log.Error("Unexpected usage tracking startup failure; launcher startup will continue");
            }
        }

        /// <summary>
        /// A no-op during shutdown or when tracking never resolved. Errors are logged and never
        /// thrown, so UI callers need no guards of their own.
        /// </summary>
        internal void RecordUsageOpen(Core.Enums.UsageSource source)
        {
            if (_isShuttingDown || _usageTracking == null)
            {
                return;
            }

            try
            {
                var result = _usageTracking.RecordOpen(source);
                if (!result.Success)
                {
                    Log.Warning("Usage open could not be recorded ({ErrorCode})", result.ErrorCode);
                }
            }
            catch (Exception)
            {
                Log.Error("Unexpected usage recording failure; launcher activation will continue");
            }
        }

        /// <summary>
        /// Same contract as `RecordUsageOpen`, for feature events.
        /// </summary>
        internal void RecordUsageFeature(Core.Enums.UsageFeature feature)
        {
            if (_isShuttingDown || _usageTracking == null)
            {
                return;
            }

            try
            {
                var result = _usageTracking.RecordFeature(feature);
                if (!result.Success)
                {
                    Log.Warning("Usage feature could not be recorded ({ErrorCode})", result.ErrorCode);
                }
            }
            catch (Exception)
            {
                Log.Error("Unexpected usage feature recording failure");
            }
        }

        private void StopUsageTracking()
        {
            if (_usageTracking == null)
            {
                return;
            }

            try
            {
                // Blocks the calling thread because `OnExit` is synchronous. This ensures the
                // worker has finished or failed before the container that owns its dependencies is
                // disposed.
                var result = _usageTracking.StopAsync().GetAwaiter().GetResult();
                if (!result.Success)
                {
                    Log.Warning("Usage worker shutdown returned {ErrorCode}", result.ErrorCode);
                }
            }
            catch (Exception)
            {
                Log.Error("Unexpected usage tracking shutdown failure");
            }
        }

        private void OnUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            // `ExceptionObject` is typed as object, hence the cast. Flushing here matters because
            // the process may terminate right after this handler returns.
            Log.Fatal((Exception)e.ExceptionObject, "Unhandled AppDomain exception");
            Log.CloseAndFlush();
        }

        private void OnDispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            Log.Error(e.Exception, "Unhandled dispatcher exception");

            // Only the exception message is shown. The full exception went to the log above.
            MessageBox.Show($"An unexpected error occurred:\n{e.Exception.Message}",
                "Error", MessageBoxButton.OK, MessageBoxImage.Error);

            // Exit code -1 marks an abnormal exit. `Shutdown` still runs `OnExit`, so usage
            // tracking is stopped and the container is disposed.
            Shutdown(-1);
        }

        private void OnUnobservedTaskException(object? sender, UnobservedTaskExceptionEventArgs e)
        {
            Log.Error(e.Exception, "Unobserved task exception");
            // Marking the exception observed stops it from escalating once it has been logged.
            e.SetObserved();
        }

        /// <summary>
        /// Raised by `SingleInstanceManager`, possibly off the UI thread, hence the marshal through
        /// `BeginInvoke`. The early check avoids queueing work when the dispatcher is already
        /// shutting down.
        /// </summary>
        private void OnSecondInstanceLaunched(string[] args)
        {
            if (_isShuttingDown || Dispatcher.HasShutdownStarted)
            {
                return;
            }

            Dispatcher.BeginInvoke(() =>
            {
                // Checked again because shutdown can begin between queueing and execution.
                if (_isShuttingDown)
                {
                    return;
                }

                // Returns if startup has not yet assigned the main window, or if it was replaced
                // by another window type.
                if (MainWindow is not MainWindow mainWindow)
                {
                    return;
                }

                // Recorded before the window is restored, so the open is counted even if restoring
                // fails.
                RecordUsageOpen(Core.Enums.UsageSource.SecondInstance);

                // Hidden in the tray → restore the window.
                if (!mainWindow.IsVisible)
                {
                    mainWindow.RestoreFromTray();
                    return;
                }

                // Already visible → just raise and focus.
                if (mainWindow.WindowState == WindowState.Minimized)
                    mainWindow.WindowState = WindowState.Normal;

                mainWindow.Activate();

                // Briefly setting `Topmost` lifts the window above other applications' windows
                // when `Activate` alone does not. Clearing it afterwards keeps the window from
                // staying pinned on top.
                mainWindow.Topmost = true;
                mainWindow.Topmost = false;
                mainWindow.Focus();
            });
        }


        /// <summary>
        /// Registers everything as a singleton, except the backoff handler. `IHttpClientFactory`
        /// builds a fresh handler instance for each client pipeline, so that handler must be
        /// transient.
        /// </summary>
        private void ConfigureServices(IServiceCollection services)
        {
            // Logging
            services.AddLogging(builder =>
            {
                builder.ClearProviders();
                // Routes `Microsoft.Extensions.Logging` to the static Serilog logger. With
                // `dispose: true`, disposing the container also closes that logger.
                builder.AddSerilog(dispose: true);
            });

            // Core infrastructure
            services.AddSingleton<IAxsFileReader, AxsFileReader>();
            services.AddSingleton<IFileSystemInf, FileSystemInf>();
            services.AddSingleton<IWindowsRegistry, WindowsRegistry>();
            services.AddSingleton<IToken, Core.Implementations.Token>();
            services.AddSingleton<ISettings, Core.Implementations.Settings>();
            services.AddSingleton<IUserDefaults, UserDefaults>();
            services.AddSingleton<INews, News>();
            services.AddSingleton<INewsCache, NewsCache>();
            services.AddSingleton<IProject, Project>();
            services.AddSingleton<INotificationRepository, NotificationRepository>();
            services.AddSingleton<IUsageRepository, UsageRepository>();

            // Offline backoff handler
            services.AddTransient<OfflineBackoffHandler>();

            // Main API client
            services.AddHttpClient<IWebAPIInf, WebAPIInf>()
                .AddHttpMessageHandler<OfflineBackoffHandler>();

            // Example catalog service
            services.AddHttpClient("ExampleCatalogService")
                .AddHttpMessageHandler<OfflineBackoffHandler>();

            // Example download service
            services.AddHttpClient("ExampleDownloadService")
                .AddHttpMessageHandler<OfflineBackoffHandler>();

            // As with the other clients, every request from the update client passes through
            // `OfflineBackoffHandler`.
            services.AddHttpClient("UpdateService")
                .AddHttpMessageHandler<OfflineBackoffHandler>();

            // Raw HTTP client for usage telemetry, with no inherited timeout.
            services.AddHttpClient("UsageTrackingService", client =>
            {
                // An infinite timeout means requests end only when they complete or their token is
                // cancelled. With redirects disabled, a 3xx response is returned to the service as
                // is rather than followed.
                client.Timeout = System.Threading.Timeout.InfiniteTimeSpan;
            }).ConfigurePrimaryHttpMessageHandler(() => new HttpClientHandler
            {
                AllowAutoRedirect = false
            }).AddHttpMessageHandler<OfflineBackoffHandler>();

            // Business services
            services.AddSingleton<IAuthService, AuthService>();
            services.AddSingleton<IRegistryService, RegistryService>();
            services.AddSingleton<ILicenseService, LicenseService>();
            services.AddSingleton<IProcessService, ProcessService>();
            services.AddSingleton<IProjectsService, ProjectsService>();
            services.AddSingleton<ISettingsService, SettingsService>();
            services.AddSingleton<IUserDefaultsService, UserDefaultsService>();
            services.AddSingleton<INewsService, NewsService>();
            services.AddSingleton<INotificationService, NotificationService>();
            // Built by hand because the named client must be requested explicitly. This singleton
            // keeps one `HttpClient` for the whole app lifetime.
            services.AddSingleton<IUsageTrackingService>(sp =>
                new UsageTrackingService(
                    sp.GetRequiredService<IUsageRepository>(),
                    sp.GetRequiredService<IAuthService>(),
                    sp.GetRequiredService<ILicenseService>(),
                    sp.GetRequiredService<IHttpClientFactory>().CreateClient("UsageTrackingService"),
                    sp.GetRequiredService<ILogger<UsageTrackingService>>()));
            // Each of these factories pairs a service with its own named client, so the backoff
            // pipeline configured above applies to it.
            services.AddSingleton<IExampleCatalogService>(sp =>
                new ExampleCatalogService(
                    sp.GetRequiredService<IHttpClientFactory>().CreateClient("ExampleCatalogService"),
                    sp.GetRequiredService<ILogger<ExampleCatalogService>>()));
            services.AddSingleton<IExampleDownloadService>(sp =>
                new ExampleDownloadService(
                    sp.GetRequiredService<IHttpClientFactory>().CreateClient("ExampleDownloadService"),
                    sp.GetRequiredService<IRegistryService>(),
                    sp.GetRequiredService<ILogger<ExampleDownloadService>>()));
            services.AddSingleton<IUpdateService>(sp =>
                new UpdateService(
                    sp.GetRequiredService<IHttpClientFactory>().CreateClient("UpdateService"),
                    sp.GetRequiredService<IFileSystemInf>(),
                    sp.GetRequiredService<IRegistryService>(),
                    sp.GetRequiredService<ILogger<UpdateService>>()));

            // UI Bridges
            services.AddSingleton<AuthBridge>();
            services.AddSingleton<LicenseBridge>();
            services.AddSingleton<ProcessBridge>();
            services.AddSingleton<SettingsBridge>();
            services.AddSingleton<NewsBridge>();
            services.AddSingleton<ProjectsBridge>();
            services.AddSingleton<NotificationBridge>();
            services.AddSingleton<ExampleModelsBridge>();
            services.AddSingleton<UpdateBridge>();

            // Main Window
            services.AddSingleton<MainWindow>();
        }

        /// <summary>
        /// Teardown order matters. The flag and the unsubscribe stop new activations, then the
        /// single-instance manager stops, then the usage worker is stopped while its dependencies
        /// still exist.
        /// </summary>
        protected override void OnExit(ExitEventArgs e)
        {
            _isShuttingDown = true;
            SingleInstanceManager.SecondInstanceLaunched -= OnSecondInstanceLaunched;
            SingleInstanceManager.Shutdown();
            StopUsageTracking();
            // Logged before `Services.Dispose`, which closes the Serilog logger through the
            // logging provider.
            Log.Information("Application shutting down");
            // Disposes every disposable singleton the container created, including the main
            // window's dependencies and the HTTP client factory.
            Services.Dispose();
            base.OnExit(e);
        }
    }
}
