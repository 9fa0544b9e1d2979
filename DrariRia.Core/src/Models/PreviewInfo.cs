/*
 * Immutable record pairing a design code byte and name with optional dates and strings.
 */
using System.Text.Json.Serialization;


namespace DrariRia.Core.Models;


public sealed record PreviewInfo(
    byte DesignCodeByte,
    string DesignCodeName,
    DateTime? CreateDate,
    DateTime? LastSaveDate,
    string Version,
    string ProjectName,
    string Designer);
#nullable disable
