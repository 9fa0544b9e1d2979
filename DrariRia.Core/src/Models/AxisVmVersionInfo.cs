/*
 * Lists the known catalogue versions, each with its build number, display name and server folder,
 * and resolves strings to them. Resolution is delegated to
 * AxisVmInputValidation.TryResolveVersion, which in turn scans All, so both classes share one
 * matching rule.
 */
using DrariRia.Core.Validation;

namespace DrariRia.Core.Models;

/// <summary>
/// An AXISVM catalogue version as it exists on the server. <see cref="InternalVersion"/>
/// is the build number the server expects; the numbers before 27 are published under a
/// separate display name (18 is X8) while 27 already carries its own name. Folders on the
/// server follow that display layout, lower-cased (18 → x8, 27 → 27).
/// </summary>
public sealed record AxisVmVersionInfo(
    string InternalVersion,
    string DisplayName,
    string ServerFolder)
{
    /// <summary>The versions the launcher currently offers, oldest first.</summary>
    private static readonly AxisVmVersionInfo[] s_known =
    {
        new("16", "X6", "x6"),
        new("17", "X7", "x7"),
        new("18", "X8", "x8"),
        new("27", "27", "27")
    };

    /// <summary>All versions the launcher offers, oldest first.</summary>
    public static IReadOnlyList<AxisVmVersionInfo> All => s_known;

    /// <summary>Resolves a shape-valid value known to the current cloud contract.</summary>
    public static AxisVmVersionInfo Resolve(string value)
    {
        // This is the throwing form of TryResolve. A value above 27, such as "30", still succeeds
        // with a new entry whose three fields are all "30".
        if (TryResolve(value, out var version)) return version;
        throw new ArgumentException("The AXISVM version is invalid or unsupported.", nameof(value));
    }

    /// <summary>Attempts to resolve either the internal number or its published display name.</summary>
    public static bool TryResolve(string value, out AxisVmVersionInfo version) =>
        AxisVmInputValidation.TryResolveVersion(value, out version);
}
