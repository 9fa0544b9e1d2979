/*
 * Holds the fixed table of program types, each pairing the value sent in cloud requests with the
 * ini folder names and catalogue names it is found under. Lookups go through TryResolve by request
 * value only. The dropdown list is projected from the same table, so both keep table order.
 * s_supportedProgramTypes is built from s_all in a field initializer, so s_all must stay declared
 * above it, because static initializers run in textual order.
 */
using System.Linq;

namespace DrariRia.Core.Models;

/// <summary>
/// One canonical AXISVM program type. The cloud request value and the public ini
/// folder names are deliberately different for educational installations, so
/// neither layer can infer one from the other by spelling.
/// </summary>
public sealed record AxisVmProgramInfo(
    string ProgramType,
    IReadOnlyList<string> IniFolderNames,
    IReadOnlyList<string> CatalogNames)
{
    /// <summary>
    /// Example folder names used by English and localised installations.
    /// </summary>
    private static readonly string[] s_examplesFolderNames =
    {
        "Examples", "Beispiele", "Exemples", "Esempi", "Peldak"
    };

    /// <summary>
    /// Educational builds follow the documentation's mapping: Academic ini
    /// with Diplomazo catalogues, and Diplomazo ini with Academic catalogues.
    /// </summary>
    private static readonly AxisVmProgramInfo[] s_all =
    {
        new("commercial", ["AxisVM"], ["AxisVM"]),
        new("trial", ["AxisVM_Evaluate"], ["AxisVM_EVAL"]),
        new("light", ["AxisVM_LT"], ["AxisVM_LT"]),
        new("viewer", ["AxisVM_Viewer"], ["AxisVM_Viewer"]),
        new("student", ["AxisVM_Academic", "AxisVM_Diplomazo"], ["AxisVM_Diplomazo", "AxisVM_Academic"])
    };

    /// <summary>Original approved launcher dropdown values.</summary>
    private static readonly string[] s_supportedProgramTypes = s_all
        .Select(program => program.ProgramType)
        .ToArray();

    /// <summary>Every supported program type in its approved launcher display order.</summary>
    public static IReadOnlyList<AxisVmProgramInfo> All => s_all;

    /// <summary>
    /// The approved launcher dropdown. Kept separate from All so program aliases
    /// with a different request value cannot reach the UI accidentally.
    /// </summary>
    public static IReadOnlyList<string> SupportedProgramTypes => s_supportedProgramTypes;

    /// <summary>Known localised and English Examples folder aliases.</summary>
    public static IReadOnlyList<string> ExamplesFolderNames => s_examplesFolderNames;

    /// <summary>
    /// Resolves the original four dropdown values and Student by request value.
    /// It deliberately does not resolve aliases or wire spellings.
    /// </summary>
    public static bool TryResolve(string value, out AxisVmProgramInfo program)
    {
        // Null on failure; callers must check the return value.
        program = null!;

        // The scan runs in table order and matches ProgramType only, case-insensitively, so
        // "Student" finds the student entry, while an ini or catalogue name such as "AxisVM_LT"
        // does not resolve.
        foreach (var candidate in s_all)
        {
            if (string.Equals(candidate.ProgramType, value, StringComparison.OrdinalIgnoreCase))
            {
                program = candidate;
                return true;
            }
        }

        return false;
    }
}
