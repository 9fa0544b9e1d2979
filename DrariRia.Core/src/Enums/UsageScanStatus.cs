/*
 * Scan outcome written to JSON as lowercase strings; a value that was never assigned defaults to
 * Complete, the zero member.
 */
using System.Text.Json.Serialization;

namespace DrariRia.Core.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<UsageScanStatus>))]
public enum UsageScanStatus
{
    [JsonStringEnumMemberName("complete")]
    Complete = 0,

    [JsonStringEnumMemberName("partial")]
    Partial = 1,

    [JsonStringEnumMemberName("failed")]
    Failed = 2
}
