/*
 * Immutable record of an installed program's version, type and install path.
 */
using System.Text.Json.Serialization;


namespace DrariRia.Core.Models;


public sealed record RegisteredInstallation(
    string Version,
    string ProgramType,
    string InstallPath);
#nullable disable
