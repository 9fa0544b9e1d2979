/*
 * Immutable record of a project file's path, name and last-opened time; size defaults to zero and
 * other metadata to null.
 */
using System.Text.Json.Serialization;


namespace DrariRia.Core.Models;


public sealed record ProjectInfo(
    string FilePath,
    string FileName,
    DateTime LastOpened,
    long FileSize = 0,
    string? ThumbnailBase64 = null,
    string? DesignCodeName = null,
    string? ProjectName = null,
    string? Designer = null,
    DateTime? CreateDate = null,
    DateTime? LastSaveDate = null);
#nullable disable
