namespace DrariRia.Core.Models;

/// <summary>
/// A gépen detektált AXIS VM verzió: a verziószám plusz a programtípus,
/// valamint a felhasználónak kiírható név (X1../20x../27).
/// </summary>
public sealed record InstalledVersion(string Version, string ProgramType)
{
    /// <summary>
    /// Felhasználónak kiírható név; ha nem sikerül leképezni, a verziószám.
    /// </summary>
    public string DisplayName => Version switch
    {
        "27" => "ELROLIA 27",
        var v when int.TryParse(v, out var n) && n >= 20 => $"ELROLIA 20{n}",
        var v when int.TryParse(v, out var n2) && n2 >= 10 => $"ELROLIA X{n2 - 10}",
        _ => "ELROLIA " + Version,
    };
}
