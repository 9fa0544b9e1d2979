/*
 * Stores app notifications in a SQLite table over one connection that is opened in the constructor
 * and held until Dispose. Every public method except Dispose runs under a single lock, so threads
 * never use the connection at once. Initialize must run first: it creates the table and adds any
 * columns missing from older databases. Local notifications enter through InsertIfNotExists, while
 * SynchronizeServerSnapshot mirrors the server's list into rows flagged IsServer, upserting and
 * pruning in one transaction. Timestamps are kept as round-trip UTC text, so queries filter expiry
 * and ValidFrom windows by string comparison, and ReadRow turns each row back into a
 * NotificationItem.
 */
using Microsoft.Data.Sqlite;
using System.Text.Json;
using DrariRia.Core.Interfaces;
using DrariRia.Core.Models;

namespace DrariRia.Core.Implementations;

public sealed class NotificationRepository : INotificationRepository
{
    /// <summary>
    /// Opened once in the constructor and reused by every method; only Dispose closes it.
    /// </summary>
    private readonly SqliteConnection _connection;
    /// <summary>
    /// Held for the whole command in each public method, including the full transaction in
    /// SynchronizeServerSnapshot.
    /// </summary>
    private readonly Lock _lock = new();

    /// <summary>
    /// A null path falls back to AppPaths.NotificationsDb. The parent folder is created first
    /// because opening a SQLite file does not create missing directories.
    /// </summary>
    public NotificationRepository(string? databasePath = null)
    {
        var path = databasePath ?? AppPaths.NotificationsDb;
        var directory = Path.GetDirectoryName(path);
        // A bare file name has an empty directory part, which is skipped rather than passed to
        // CreateDirectory.
        if (!string.IsNullOrEmpty(directory))
        {
            Directory.CreateDirectory(directory);
        }

        _connection = new SqliteConnection($"Data Source={path}");
        _connection.Open();
    }

    public void Initialize()
    {
        using var scope = _lock.EnterScope();
        using var cmd = _connection.CreateCommand();
        cmd.CommandText =
            @"CREATE TABLE IF NOT EXISTS Notifications (
    Id          TEXT PRIMARY KEY,
    Title       TEXT NOT NULL,
    Message     TEXT NOT NULL,
    CreatedAt   TEXT NOT NULL,
    ExpiresAt   TEXT,
    IsRead      INTEGER NOT NULL DEFAULT 0,
    IsDismissed INTEGER NOT NULL DEFAULT 0,
    ActionUrl   TEXT,
    ValidFrom   TEXT,
    TranslationKey  TEXT,
    TranslationArgs TEXT,
    IsServer    INTEGER NOT NULL DEFAULT 0
);";
        cmd.ExecuteNonQuery();
        // Older databases get these columns added here. On a freshly created table each call finds
        // the column already present and does nothing.
        AddColumnIfMissing("ValidFrom", "TEXT");
        AddColumnIfMissing("TranslationKey", "TEXT");
        AddColumnIfMissing("TranslationArgs", "TEXT");
        // True only when IsServer was just added, so the backfill runs once, while upgrading an
        // older table, and never on a fresh one or on later starts.
        if (AddColumnIfMissing("IsServer", "INTEGER NOT NULL DEFAULT 0"))
        {
            // Preserve existing server notifications by recognizing their
            // stable fallback ID shape: plain text, no relative-time key, and
            // not a locally generated "local-..." notification.
            using var backfill = _connection.CreateCommand();
            backfill.CommandText =
                @"UPDATE Notifications SET IsServer = 1 WHERE TranslationKey IS NULL AND Id NOT LIKE 'local-%';";
            backfill.ExecuteNonQuery();
        }
    }

    private bool AddColumnIfMissing(string columnName, string columnType)
    {
        using var existingColumnCmd = _connection.CreateCommand();
        existingColumnCmd.CommandText =
            @"SELECT COUNT(*) FROM pragma_table_info('Notifications') WHERE name = @Name;";
        existingColumnCmd.Parameters.AddWithValue("@Name", columnName);
        if (Convert.ToInt32(existingColumnCmd.ExecuteScalar()) > 0)
        {
            return false;
        }

        using var alterCmd = _connection.CreateCommand();
        alterCmd.CommandText = $"ALTER TABLE Notifications ADD COLUMN {columnName} {columnType};";
        alterCmd.ExecuteNonQuery();
        return true;
    }

    /// <summary>
    /// Adds a local (IsServer = 0) notification as unread and undismissed. Returns false when the
    /// Id already exists; that row, including its read and dismissed flags, is left unchanged.
    /// </summary>
    public bool InsertIfNotExists(NotificationItem item)
    {
        using var scope = _lock.EnterScope();
        using var cmd = _connection.CreateCommand();
        cmd.CommandText =
            @"INSERT OR IGNORE INTO Notifications
    (Id, Title, Message, CreatedAt, ExpiresAt, IsRead, IsDismissed, ActionUrl, ValidFrom, TranslationKey, TranslationArgs)
VALUES
    (@Id, @Title, @Message, @CreatedAt, @ExpiresAt, 0, 0, @ActionUrl, @ValidFrom, @TranslationKey, @TranslationArgs);";

        cmd.Parameters.AddWithValue("@Id", item.Id);
        cmd.Parameters.AddWithValue("@Title", item.Title);
        cmd.Parameters.AddWithValue("@Message", item.Message);
        // UTC round-trip text has a fixed width and ends in Z, so later string comparisons against
        // DateTime.UtcNow.ToString("O") follow time order.
        cmd.Parameters.AddWithValue("@CreatedAt", item.CreatedAt.ToUniversalTime().ToString("O"));
        cmd.Parameters.AddWithValue("@ExpiresAt",
            item.ExpiresAt.HasValue ? item.ExpiresAt.Value.ToUniversalTime().ToString("O") : DBNull.Value);
        cmd.Parameters.AddWithValue("@ActionUrl", item.ActionUrl ?? (object)DBNull.Value);
        cmd.Parameters.AddWithValue("@ValidFrom",
            item.ValidFrom.HasValue ? item.ValidFrom.Value.ToUniversalTime().ToString("O") : DBNull.Value);
        cmd.Parameters.AddWithValue("@TranslationKey", item.TranslationKey ?? (object)DBNull.Value);
        // A null or empty argument map is stored as NULL, so ReadRow gives back null rather than
        // an empty dictionary.
        cmd.Parameters.AddWithValue("@TranslationArgs",
            item.TranslationArgs is { Count: > 0 }
                ? JsonSerializer.Serialize(item.TranslationArgs)
                : DBNull.Value);

        return cmd.ExecuteNonQuery() > 0;
    }

    /// <summary>
    /// Makes the IsServer rows match items: each item is inserted or refreshed, then server rows
    /// whose Id is absent are deleted. If any command throws, the transaction is disposed
    /// uncommitted and the table stays as it was.
    /// </summary>
    public void SynchronizeServerSnapshot(IReadOnlyList<NotificationItem> items)
    {
        using var scope = _lock.EnterScope();
        using var transaction = _connection.BeginTransaction();

        foreach (var server in items)
        {
            using var upsert = _connection.CreateCommand();
            upsert.Transaction = transaction;
            // On an Id clash, the WHERE clause updates only rows already marked IsServer, so a
            // local notification with the same Id is untouched. IsRead and IsDismissed are not in
            // the SET list, so a refreshed server notification keeps its read and dismissed state.
            upsert.CommandText =
                @"INSERT INTO Notifications
    (Id, Title, Message, CreatedAt, ExpiresAt, IsRead, IsDismissed, ActionUrl, ValidFrom, TranslationKey, TranslationArgs, IsServer)
VALUES
    (@Id, @Title, @Message, @CreatedAt, @ExpiresAt, 0, 0, @ActionUrl, NULL, NULL, NULL, 1)
ON CONFLICT(Id) DO UPDATE SET
    Title = excluded.Title,
    Message = excluded.Message,
    CreatedAt = excluded.CreatedAt,
    ExpiresAt = excluded.ExpiresAt,
    ActionUrl = excluded.ActionUrl,
    ValidFrom = NULL,
    TranslationKey = NULL,
    TranslationArgs = NULL,
    IsServer = 1
WHERE Notifications.IsServer = 1;";
            upsert.Parameters.AddWithValue("@Id", server.Id);
            upsert.Parameters.AddWithValue("@Title", server.Title);
            upsert.Parameters.AddWithValue("@Message", server.Message);
            upsert.Parameters.AddWithValue("@CreatedAt", server.CreatedAt.ToUniversalTime().ToString("O"));
            upsert.Parameters.AddWithValue("@ExpiresAt",
                server.ExpiresAt.HasValue ? server.ExpiresAt.Value.ToUniversalTime().ToString("O") : DBNull.Value);
            upsert.Parameters.AddWithValue("@ActionUrl", server.ActionUrl ?? (object)DBNull.Value);
            upsert.ExecuteNonQuery();
        }

        using var prune = _connection.CreateCommand();
        prune.Transaction = transaction;
        // An empty snapshot removes every server row through a separate statement, which avoids an
        // empty NOT IN list.
        if (items.Count == 0)
        {
            prune.CommandText =
                @"DELETE FROM Notifications WHERE IsServer = 1;";
        }
        else
        {
            // One parameter per Id; for example, three items give NOT IN (@Id0, @Id1, @Id2).
            var idParameters = new string[items.Count];
            for (var index = 0; index < items.Count; index++)
            {
                idParameters[index] = $"@Id{index}";
                prune.Parameters.AddWithValue(idParameters[index], items[index].Id);
            }

            prune.CommandText =
                $@"DELETE FROM Notifications WHERE IsServer = 1 AND Id NOT IN ({string.Join(", ", idParameters)});";
        }

        prune.ExecuteNonQuery();
        transaction.Commit();
    }

    public bool Delete(string notificationId)
    {
        using var scope = _lock.EnterScope();
        using var cmd = _connection.CreateCommand();
        cmd.CommandText = @"DELETE FROM Notifications WHERE Id = @Id;";
        cmd.Parameters.AddWithValue("@Id", notificationId);
        return cmd.ExecuteNonQuery() > 0;
    }

    /// <summary>
    /// Returns undismissed notifications whose time window contains now, newest CreatedAt first;
    /// read ones are included.
    /// </summary>
    public IReadOnlyList<NotificationItem> GetActive()
    {
        using var scope = _lock.EnterScope();
        using var cmd = _connection.CreateCommand();
        cmd.CommandText =
            @"SELECT Id, Title, Message, CreatedAt, ExpiresAt, IsRead, IsDismissed, ActionUrl, ValidFrom, TranslationKey, TranslationArgs
FROM Notifications
WHERE IsDismissed = 0
  AND (ExpiresAt IS NULL OR ExpiresAt > @Now)
  AND (ValidFrom IS NULL OR ValidFrom <= @Now)
ORDER BY CreatedAt DESC;";
        cmd.Parameters.AddWithValue("@Now", DateTime.UtcNow.ToString("O"));

        using var reader = cmd.ExecuteReader();
        var result = new List<NotificationItem>();
        while (reader.Read())
        {
            result.Add(ReadRow(reader));
        }

        return result;
    }

    public int GetUnreadCount()
    {
        using var scope = _lock.EnterScope();
        using var cmd = _connection.CreateCommand();
        // Uses the same visibility filter as GetActive plus IsRead = 0, so the count matches the
        // unread items GetActive would return.
        cmd.CommandText =
            @"SELECT COUNT(*)
FROM Notifications
WHERE IsRead = 0
  AND IsDismissed = 0
  AND (ExpiresAt IS NULL OR ExpiresAt > @Now)
  AND (ValidFrom IS NULL OR ValidFrom <= @Now);";
        cmd.Parameters.AddWithValue("@Now", DateTime.UtcNow.ToString("O"));
        return Convert.ToInt32(cmd.ExecuteScalar());
    }

    public bool MarkAsRead(string notificationId)
    {
        using var scope = _lock.EnterScope();
        using var cmd = _connection.CreateCommand();
        cmd.CommandText = @"UPDATE Notifications SET IsRead = 1 WHERE Id = @Id;";
        cmd.Parameters.AddWithValue("@Id", notificationId);
        return cmd.ExecuteNonQuery() > 0;
    }

    public void MarkAllAsRead()
    {
        using var scope = _lock.EnterScope();
        using var cmd = _connection.CreateCommand();
        // Only currently visible notifications are marked. Ones not yet valid keep IsRead = 0 and
        // show as unread once their ValidFrom passes.
        cmd.CommandText =
            @"UPDATE Notifications SET IsRead = 1
WHERE IsRead = 0
  AND IsDismissed = 0
  AND (ExpiresAt IS NULL OR ExpiresAt > @Now)
  AND (ValidFrom IS NULL OR ValidFrom <= @Now);";
        cmd.Parameters.AddWithValue("@Now", DateTime.UtcNow.ToString("O"));
        cmd.ExecuteNonQuery();
    }

    public bool Dismiss(string notificationId)
    {
        using var scope = _lock.EnterScope();
        using var cmd = _connection.CreateCommand();
        cmd.CommandText = @"UPDATE Notifications SET IsDismissed = 1 WHERE Id = @Id;";
        cmd.Parameters.AddWithValue("@Id", notificationId);
        return cmd.ExecuteNonQuery() > 0;
    }

    public int PurgeExpired()
    {
        using var scope = _lock.EnterScope();
        using var cmd = _connection.CreateCommand();
        // Deletes by expiry alone, whatever the read or dismissed flags, and returns the number
        // removed. Rows without ExpiresAt are never purged, and an expired server row still
        // present in the next snapshot is inserted again.
        cmd.CommandText =
            @"DELETE FROM Notifications WHERE ExpiresAt IS NOT NULL AND ExpiresAt <= @Now;";
        cmd.Parameters.AddWithValue("@Now", DateTime.UtcNow.ToString("O"));
        return cmd.ExecuteNonQuery();
    }

    /// <summary>
    /// Column positions match the SELECT in GetActive. RoundtripKind honours the stored Z, so
    /// parsed times come back with DateTimeKind.Utc.
    /// </summary>
    private static NotificationItem ReadRow(SqliteDataReader reader)
    {
        var id = reader.GetString(0);
        var title = reader.GetString(1);
        var message = reader.GetString(2);
        var createdAt = DateTime.Parse(reader.GetString(3), null, System.Globalization.DateTimeStyles.RoundtripKind);
        DateTime? expiresAt = reader.IsDBNull(4)
            ? null
            : DateTime.Parse(reader.GetString(4), null, System.Globalization.DateTimeStyles.RoundtripKind);
        var isRead = reader.GetInt32(5) != 0;
        var isDismissed = reader.GetInt32(6) != 0;
        var actionUrl = reader.IsDBNull(7) ? null : reader.GetString(7);
        DateTime? validFrom = reader.IsDBNull(8)
            ? null
            : DateTime.Parse(reader.GetString(8), null, System.Globalization.DateTimeStyles.RoundtripKind);
        var translationKey = reader.IsDBNull(9) ? null : reader.GetString(9);
        var translationArgs = reader.IsDBNull(10)
            ? null
            : JsonSerializer.Deserialize<Dictionary<string, string>>(reader.GetString(10));

        return new NotificationItem(
            Id: id,
            Title: title,
            Message: message,
            CreatedAt: createdAt,
            ExpiresAt: expiresAt,
            IsRead: isRead,
            IsDismissed: isDismissed,
            ActionUrl: actionUrl,
            ValidFrom: validFrom,
            TranslationKey: translationKey,
            TranslationArgs: translationArgs);
    }

    public void Dispose()
    {
        _connection.Dispose();
    }
}
