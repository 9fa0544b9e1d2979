/*
 * Checks version and program-type strings before they become path segments. Each entry point runs
 * IsSafePathSegment first, then maps the value onto the fixed lists in AxisVmVersionInfo and
 * AxisVmProgramInfo. Only versions also admit unknown future numbers. IsValidVersion and
 * IsSupportedProgramType are the boolean forms of the two Try methods.
 */
using System.Globalization;
using DrariRia.Core.Models;

namespace DrariRia.Core.Validation;

/// <summary>
/// Client-side shape checks for inputs that flow into cloud service paths and
/// local file paths. Server-reported catalogue values are not trusted at face
/// value: unknown values are accepted only in a conservative path-segment form.
/// </summary>
public static class AxisVmInputValidation
{
    public static IReadOnlyList<string> SupportedProgramTypes => AxisVmProgramInfo.SupportedProgramTypes;

    /// <summary>
    /// True when the value is safe as one path segment under the predefined
    /// server, updates or launcher-owned cache root.
    /// </summary>
    public static bool IsSafePathSegment(string value)
    {
        // Leading or trailing whitespace is rejected rather than trimmed, so " x8" fails instead
        // of being matched.
        if (string.IsNullOrWhiteSpace(value) || value != value.Trim()) return false;
        // Any '..' substring is refused, even inside a name such as "a..b", which rules out
        // parent-directory steps without parsing the value.
        if (value.Contains("..", StringComparison.Ordinal) ||
            value.Contains('/', StringComparison.Ordinal) ||
            value.Contains('\\', StringComparison.Ordinal))
        {
            return false;
        }

        var invalid = Path.GetInvalidFileNameChars();
        return value.IndexOfAny(invalid) < 0 && !value.Any(char.IsControl);
    }

    /// <summary>
    /// Resolves either the internal build (18) or one of the current server's
    /// display aliases (X8/x8) into one canonical catalogue version.
    /// </summary>
    public static bool TryResolveVersion(string value, out AxisVmVersionInfo version)
    {
        // On failure the out value is null, so callers must test the return value before using it.
        version = null!;
        if (!IsSafePathSegment(value)) return false;

        // The first match wins, and the comparison is case-insensitive against all three names, so
        // "18", "X8" and "x8" all yield the same entry.
        foreach (var candidate in AxisVmVersionInfo.All)
        {
            if (string.Equals(candidate.InternalVersion, value, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(candidate.DisplayName, value, StringComparison.OrdinalIgnoreCase) ||
                string.Equals(candidate.ServerFolder, value, StringComparison.OrdinalIgnoreCase))
            {
                version = candidate;
                return true;
            }
        }

        // Numbers above 27 are accepted as future versions. NumberStyles.None refuses signs and
        // spaces, and the round-trip comparison refuses leading zeros. So "28" passes as ("28",
        // "28", "28"), while "028" fails, and so does "20" because it is neither listed nor above
        // 27.
        if (int.TryParse(value, NumberStyles.None, CultureInfo.InvariantCulture, out var major) &&
            major > 27 &&
            value == major.ToString(CultureInfo.InvariantCulture))
        {
            version = new AxisVmVersionInfo(value, value, value);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Normalises the known program types case-insensitively to the value used
    /// by the API request contract. Unknown values are not accepted; the path-segment
    /// check ensures that a user-controlled value cannot add path segments.
    /// </summary>
    public static bool TryNormalizeProgramType(string value, out string programType)
    {
        programType = string.Empty;
        if (!IsSafePathSegment(value)) return false;

        // The catalogue spelling is returned, so "TRIAL" comes back as "trial".
        if (AxisVmProgramInfo.TryResolve(value, out var program))
        {
            programType = program.ProgramType;
            return true;
        }
        return false;
    }

    /// <summary>Version shape used for catalogue paths.</summary>
    public static bool IsValidVersion(string value) => TryResolveVersion(value, out _);

    /// <summary>Program-type shape used for catalogue paths.</summary>
    public static bool IsSupportedProgramType(string value) =>
        TryNormalizeProgramType(value, out _);
}
