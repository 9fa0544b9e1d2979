using System.Text.Json.Serialization;

namespace DrariRia.Core.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<UsageSource>))]
public enum UsageSource
{
    /// <summary>Explicit AXISVM executable launch.</summary>
    [JsonStringEnumMemberName("executable")]
    Executable = 0,

    /// <summary>Windows tray/system-tray checkbox.</summary>
    [JsonStringEnumMemberName("tray")]
    Tray = 1,

    /// <summary>A second launcher start handed over to the running one.</summary>
    [JsonStringEnumMemberName("second_instance")]
    SecondInstance = 2
}
