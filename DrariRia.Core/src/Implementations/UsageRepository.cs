/*
 * Stores usage events in a local SQLite database as JSON payloads keyed by event ID, to be read
 * back oldest first in batches and deleted by ID. Initialize must succeed first: it opens the one
 * shared connection, creates the schema and fixes a per-database installation ID that every saved
 * or read event must carry. Every member takes the same lock, so calls run one at a time on that
 * connection. Failures come back as result objects carrying a UsageError instead of exceptions,
 * and Dispose ends use of the instance for good.
 */
using DrariRia.Core.Enums;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;
using Microsoft.Data.Sqlite;
using Microsoft.Extensions.Logging;
using System.Text.Json;

namespace DrariRia.Core.Implementations;

public sealed class UsageRepository(
    ILogger<UsageRepository> logger,
    string? databasePath = null) : IUsageRepository, IDisposable
{
    private readonly string _databasePath = databasePath ?? AppPaths.UsageDb;
    private readonly ILogger<UsageRepository> _logger = logger;
    private readonly Lock _lock = new();
    private SqliteConnection? _connection;
    /// <summary>
    /// Meaningful only while _connection is set; HasValidStorageFields compares each event against
    /// it.
    /// </summary>
    private Guid _installationId;
    private bool _disposed;
    private const int SchemaVersion = 1;

    public UsageInitializationResult Initialize()
    {
        lock (_lock)
        {
            if (_disposed) return UsageInitializationResult.Fail(UsageError.NotInitialized);
            // A repeated call returns the cached ID without touching the file.
            if (_connection is not null)
                return UsageInitializationResult.Ok(_installationId);

            SqliteConnection? opened = null;
            try
            {
                var directory = Path.GetDirectoryName(_databasePath);
                if (!string.IsNullOrEmpty(directory)) Directory.CreateDirectory(directory);

                // Commands give up after one second, and with pooling off, disposing the
                // connection releases the file.
                var builder = new SqliteConnectionStringBuilder
                {
                    DataSource = _databasePath,
                    DefaultTimeout = 1,
                    Pooling = false
                };
                opened = new SqliteConnection(builder.ToString());
                opened.Open();

                using var pragma = opened.CreateCommand();
                pragma.CommandText = "PRAGMA user_version;";
                var versionValue = pragma.ExecuteScalar();
                var currentVersion = Convert.ToInt32(versionValue);
                // Version 0 means a new or never-finished database; only 0 and SchemaVersion are
                // accepted.
                if (currentVersion is not 0 and not SchemaVersion)
                    throw new InvalidDataException("Unsupported usage database schema version.");

                // Runs outside the transaction because SQLite does not allow switching to WAL
                // inside one.
                pragma.CommandText = "PRAGMA journal_mode = WAL; PRAGMA synchronous = FULL;";
                pragma.ExecuteNonQuery();

                using var transaction = opened.BeginTransaction();
                pragma.Transaction = transaction;
                // The CHECK limits UsageInstallation to one row and ON CONFLICT DO NOTHING keeps
                // an existing ID, so the fresh GUID below is stored only on the first run.
                pragma.CommandText = """
                    CREATE TABLE IF NOT EXISTS UsageInstallation (
                        Id INTEGER PRIMARY KEY CHECK (Id = 1),
                        InstallationId TEXT NOT NULL
                    );
                    CREATE TABLE IF NOT EXISTS UsageEvents (
                        Sequence INTEGER PRIMARY KEY AUTOINCREMENT,
                        EventId TEXT NOT NULL UNIQUE,
                        Payload TEXT NOT NULL
                    );
                    INSERT INTO UsageInstallation (Id, InstallationId)
                    VALUES (1, @InstallationId) ON CONFLICT (Id) DO NOTHING;
                    """;
                pragma.Parameters.AddWithValue("@InstallationId", Guid.NewGuid().ToString("D"));
                pragma.ExecuteNonQuery();
                // Cleared so the following statements do not carry the unused parameter.
                pragma.Parameters.Clear();

                pragma.CommandText = "SELECT InstallationId FROM UsageInstallation WHERE Id = 1;";
                var idValue = pragma.ExecuteScalar() as string;
                if (!Guid.TryParse(idValue, out var installationId) || installationId == Guid.Empty)
                    throw new InvalidDataException("Invalid usage installation ID.");

                // The version is stamped in the same transaction, so a failure before Commit
                // leaves a version-0 database that the next Initialize retries from scratch.
                pragma.CommandText = $"PRAGMA user_version = {SchemaVersion};";
                pragma.ExecuteNonQuery();
                transaction.Commit();

                _installationId = installationId;
                // Ownership passes to the field; nulling opened keeps the finally block from
                // disposing the live connection.
                _connection = opened;
                opened = null;
                return UsageInitializationResult.Ok(installationId);
            }
            catch (Exception ex)
            {
                return UsageInitializationResult.Fail(LogFailure(ex, UsageError.StorageInitializationFailed));
            }
            finally
            {
                // Disposes the connection only when setup failed before the handoff.
                opened?.Dispose();
            }
        }
    }

    public UsageActionResult SaveEvents(IReadOnlyList<UsageEvent?>? events)
    {
        lock (_lock)
        {
            if (_connection is null)
                return UsageActionResult.Fail(UsageError.NotInitialized);
            // Every event is checked before any write, so one bad entry rejects the whole list; an
            // empty list succeeds and writes nothing.
            if (events is null || events.Any(item => !HasValidStorageFields(item)))
                return UsageActionResult.Fail(UsageError.InvalidRequest);

            try
            {
                using var transaction = _connection.BeginTransaction();
                using var command = _connection.CreateCommand();
                command.Transaction = transaction;
                command.CommandText = """
                    INSERT INTO UsageEvents (EventId, Payload) VALUES (@EventId, @Payload)
                    ON CONFLICT (EventId) DO NOTHING;
                    """;
                var eventId = command.Parameters.Add("@EventId", SqliteType.Text);
                var payload = command.Parameters.Add("@Payload", SqliteType.Text);

                using var existing = _connection.CreateCommand();
                existing.Transaction = transaction;
                existing.CommandText = "SELECT Payload FROM UsageEvents WHERE EventId = @EventId;";
                var existingEventId = existing.Parameters.Add("@EventId", SqliteType.Text);

                foreach (var item in events)
                {
                    eventId.Value = item!.EventId.ToString("D");
                    // The stored payload is this exact serializer output, which is what the
                    // duplicate check below compares ordinally.
                    payload.Value = JsonSerializer.Serialize(item);
                    // Zero rows means the event ID already exists: an identical payload is
                    // accepted as a repeat, while a differing one fails the call.
                    if (command.ExecuteNonQuery() == 0)
                    {
                        existingEventId.Value = eventId.Value;
                        // Returning before Commit lets the disposed transaction roll back any
                        // events from this list already inserted.
                        if (!string.Equals(existing.ExecuteScalar() as string,
                                (string)payload.Value, StringComparison.Ordinal))
                            return UsageActionResult.Fail(UsageError.InvalidRequest);
                    }
                }

                transaction.Commit();
                return UsageActionResult.Ok();
            }
            catch (Exception ex)
            {
                return UsageActionResult.Fail(LogFailure(ex, UsageError.StorageWriteFailed));
            }
        }
    }

    public UsageBatchResult ReadBatch(int maxCount)
    {
        lock (_lock)
        {
            if (_connection is null)
                return UsageBatchResult.Fail(UsageError.NotInitialized);
            // Batches hold 1 to 100 events; 0 or 101 is rejected.
            if (maxCount < 1 || maxCount > 100)
                return UsageBatchResult.Fail(UsageError.InvalidRequest);

            try
            {
                using var command = _connection.CreateCommand();
                // Sequence is AUTOINCREMENT, so rows return in insertion order; reading removes
                // nothing.
                command.CommandText = "SELECT EventId, Payload FROM UsageEvents ORDER BY Sequence LIMIT @MaxCount;";
                command.Parameters.AddWithValue("@MaxCount", maxCount);
                using var reader = command.ExecuteReader();
                var events = new List<UsageEvent>();
                while (reader.Read())
                {
                    var item = JsonSerializer.Deserialize<UsageEvent>(reader.GetString(1));
                    // A row that fails to parse, fails validation or whose payload ID differs from
                    // its key column fails the whole batch as StorageReadFailed.
                    if (!HasValidStorageFields(item) ||
                        !string.Equals(item!.EventId.ToString("D"), reader.GetString(0), StringComparison.Ordinal))
                    {
                        throw new InvalidDataException("Invalid stored usage event.");
                    }
                    events.Add(item);
                }
                return UsageBatchResult.Ok(events);
            }
            catch (Exception ex)
            {
                return UsageBatchResult.Fail(LogFailure(ex, UsageError.StorageReadFailed));
            }
        }
    }

    public UsageActionResult DeleteAcknowledged(IReadOnlyList<Guid>? eventIds)
    {
        lock (_lock)
        {
            if (_connection is null)
                return UsageActionResult.Fail(UsageError.NotInitialized);
            // IDs not in the table are skipped silently, so deleting the same acknowledged IDs
            // twice still succeeds.
            if (eventIds is null || eventIds.Any(id => id == Guid.Empty))
                return UsageActionResult.Fail(UsageError.InvalidRequest);

            try
            {
                using var transaction = _connection.BeginTransaction();
                using var command = _connection.CreateCommand();
                command.Transaction = transaction;
                command.CommandText = "DELETE FROM UsageEvents WHERE EventId = @EventId;";
                var eventId = command.Parameters.Add("@EventId", SqliteType.Text);
                foreach (var id in eventIds)
                {
                    eventId.Value = id.ToString("D");
                    command.ExecuteNonQuery();
                }
                transaction.Commit();
                return UsageActionResult.Ok();
            }
            catch (Exception ex)
            {
                return UsageActionResult.Fail(LogFailure(ex, UsageError.StorageWriteFailed));
            }
        }
    }

    /// <summary>
    /// Applied on both save and read: for example, an AppVersion of 65 characters or an event
    /// carrying another database's installation ID is invalid, while null optional enum fields
    /// pass.
    /// </summary>
    private bool HasValidStorageFields(UsageEvent? item)
    {
        return item is not null &&
               item.EventId != Guid.Empty &&
               item.InstallationId == _installationId &&
               item.SessionId != Guid.Empty &&
               !string.IsNullOrWhiteSpace(item.AppVersion) &&
               item.AppVersion.Length <= 64 &&
               item.LicenseHashes is not null &&
               Enum.IsDefined(item.EventType) &&
               Enum.IsDefined(item.IdentityState) &&
               (!item.Feature.HasValue || Enum.IsDefined(item.Feature.Value)) &&
               (!item.Source.HasValue || Enum.IsDefined(item.Source.Value)) &&
               (!item.ScanStatus.HasValue || Enum.IsDefined(item.ScanStatus.Value));
    }

    /// <summary>
    /// Known storage, I/O, data and JSON exceptions map to the given error with a warning; anything
    /// else becomes Unknown and is logged as an error. Only the exception type name is logged,
    /// never its message.
    /// </summary>
    private UsageError LogFailure(Exception exception, UsageError storageError)
    {
        if (exception is SqliteException or IOException or
            InvalidDataException or UnauthorizedAccessException or JsonException)
        {
            _logger.LogWarning(
                "Usage storage operation failed ({ErrorCode}, {ExceptionType})",
                storageError, exception.GetType().Name);
            return storageError;
        }

        _logger.LogError(
            "Unexpected usage storage failure ({ExceptionType})",
            exception.GetType().Name);
        return UsageError.Unknown;
    }

    public void Dispose()
    {
        lock (_lock)
        {
            // From here on, Initialize fails and every other member reports NotInitialized because
            // the connection is null.
            _disposed = true;
            _connection?.Dispose();
            _connection = null;
        }
    }
}
