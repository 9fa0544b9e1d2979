/*
 * Usage event store: initialize it, save events, read batches up to a maximum count, then delete
 * acknowledged events by id.
 */
using DrariRia.Core.Models;
using DrariRia.Core.Models.Results;

namespace DrariRia.Core.Interfaces;

public interface IUsageRepository
{
    UsageInitializationResult Initialize();

    UsageActionResult SaveEvents(IReadOnlyList<UsageEvent> events);

    UsageBatchResult ReadBatch(int maxCount);

    UsageActionResult DeleteAcknowledged(IReadOnlyList<Guid> eventIds);
}
