/*
 * Exposes a read-only array of TrackSuspensionItem entries.
 */
using Simulation;

internal interface ISuspensionHolder
{
    TrackSuspensionItem[] suspensionItems { get; }
}
