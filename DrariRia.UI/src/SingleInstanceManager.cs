using System.IO;
using System.IO.Pipes;
using System.Text.Json;

namespace DrariRia.UI;

/// <summary>
/// One launcher per user: the first start holds a per-user named mutex and listens on a
/// current-user-only named pipe; a later start sends its arguments down the pipe and exits.
/// </summary>
public static class SingleInstanceManager
{
    private static readonly string s_name = "DrariRia.Launcher." + Environment.UserName;
    private static Mutex? s_mutex;
    private static CancellationTokenSource? s_listening;

    /// <summary>Raised on a background thread with the arguments of a second start.</summary>
    public static event Action<string[]>? SecondInstanceLaunched;

    /// <summary>True for the first instance; otherwise hands <paramref name="args"/> to it and returns false.</summary>
    public static bool TryAcquire(string[] args)
    {
        var mutex = new Mutex(true, s_name, out var createdNew);
        if (createdNew)
        {
            s_mutex = mutex;
            return true;
        }

        mutex.Dispose();
        try
        {
            using var pipe = new NamedPipeClientStream(".", s_name, PipeDirection.Out, PipeOptions.CurrentUserOnly);
            pipe.Connect(3000);
            JsonSerializer.Serialize(pipe, args);
        }
        catch (Exception ex) when (ex is IOException or TimeoutException or UnauthorizedAccessException)
        {
            Serilog.Log.Warning(ex, "Could not hand the arguments to the running launcher");
        }
        return false;
    }

    /// <summary>Starts listening for second starts; call once the main window is shown.</summary>
    public static void StartHandlingActivations()
    {
        if (s_listening is not null)
            return;
        s_listening = new CancellationTokenSource();
        var token = s_listening.Token;
        _ = Task.Run(async () =>
        {
            while (!token.IsCancellationRequested)
            {
                try
                {
                    await using var server = new NamedPipeServerStream(s_name, PipeDirection.In, 1,
                        PipeTransmissionMode.Byte, PipeOptions.Asynchronous | PipeOptions.CurrentUserOnly);
                    await server.WaitForConnectionAsync(token);
                    var args = await JsonSerializer.DeserializeAsync<string[]>(server, cancellationToken: token) ?? [];
                    SecondInstanceLaunched?.Invoke(args);
                }
                catch (OperationCanceledException) when (token.IsCancellationRequested)
                {
                }
                catch (Exception ex)
                {
                    Serilog.Log.Warning(ex, "Second-instance activation failed");
                }
            }
        });
    }

    public static void Shutdown()
    {
        s_listening?.Cancel();
        s_listening = null;
        if (s_mutex is not null)
        {
            try { s_mutex.ReleaseMutex(); } catch (ApplicationException) { }
            s_mutex.Dispose();
            s_mutex = null;
        }
    }
}
