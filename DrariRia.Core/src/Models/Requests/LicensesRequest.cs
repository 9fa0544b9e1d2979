/*
 * Program type and version payload whose attributes keep the JSON names fixed even under a
 * serializer naming policy.
 */
using System.Text.Json.Serialization;

namespace DrariRia.Core.Models.Requests;

public sealed record LicensesRequest(
    [property: JsonPropertyName("ProgramType")]
    string ProgramType,
    [property: JsonPropertyName("Version")]
    string Version);
