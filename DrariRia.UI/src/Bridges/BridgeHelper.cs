using System.Text.Json;
using System.Text.Json.Serialization;
using DrariRia.Core.Validation;

namespace DrariRia.UI.Bridges;

/// <summary>
/// The JSON convention shared by every bridge: requests are read case-insensitively (so both the
/// attribute names and camelCase echoes of earlier results are accepted), results are written in
/// camelCase with enums as their names, e.g. <c>{"success":false,"errorCode":"InvalidVersion"}</c>.
/// </summary>
public static class BridgeHelper
{
    private static readonly JsonSerializerOptions s_options = new(JsonSerializerDefaults.Web)
    {
        Converters = { new JsonStringEnumConverter() }
    };

    /// <summary>Never throws: a null, empty or "null" input or malformed JSON gives (null, message).</summary>
    public static (T? Value, string? Error) TryDeserialize<T>(string? json) where T : class
    {
        if (string.IsNullOrWhiteSpace(json))
            return (null, "Request JSON is empty");

        try
        {
            var value = JsonSerializer.Deserialize<T>(json, s_options);
            return value is null ? (null, "Request JSON is null") : (value, null);
        }
        catch (Exception ex) when (ex is JsonException or NotSupportedException or ArgumentException)
        {
            return (null, ex.Message);
        }
    }

    public static string Serialize<T>(T value) => JsonSerializer.Serialize(value, s_options);

    public static bool IsValidVersion(string? version) =>
        version is not null && AxisVmInputValidation.IsValidVersion(version);

    public static bool IsSupportedProgramType(string? programType) =>
        programType is not null && AxisVmInputValidation.IsSupportedProgramType(programType);
}
