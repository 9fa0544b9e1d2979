/*
 * Identity states written to JSON as lowercase strings; Pending is 0, so a value that was never
 * assigned reads as pending.
 */
using System.Text.Json.Serialization;

namespace DrariRia.Core.Enums;

[JsonConverter(typeof(JsonStringEnumConverter<UsageIdentityState>))]
public enum UsageIdentityState
{
    [JsonStringEnumMemberName("pending")]
    Pending = 0,

    [JsonStringEnumMemberName("anonymous")]
    Anonymous = 1,

    [JsonStringEnumMemberName("online")]
    Online = 2,

    [JsonStringEnumMemberName("offline")]
    Offline = 3,

    [JsonStringEnumMemberName("unknown")]
    Unknown = 4
}
