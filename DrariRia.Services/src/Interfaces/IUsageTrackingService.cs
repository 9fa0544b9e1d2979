/*
 * Declares usage tracking: initialization with an app version, recording opens, features and
 * program launches with their error value, and starting and asynchronously stopping under
 * cancellation tokens.
 */
using DrariRia.Core.Enums;
using DrariRia.Core.Models.Results;

namespace DrariRia.Services.Interfaces;

public interface IUsageTrackingService
{
  UsageActionResult Initialize(string appVersion);
  UsageActionResult RecordOpen(UsageSource source);
  UsageActionResult RecordFeature(UsageFeature feature);
  UsageActionResult RecordAxisVmLaunch(
    string version,
    string programType,
    bool withModel,
    LaunchError error);
  UsageActionResult Start(CancellationToken cancellationToken);
  Task<UsageActionResult> StopAsync(CancellationToken cancellationToken = default);
}
