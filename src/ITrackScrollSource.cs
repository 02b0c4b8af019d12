using Simulation;

/// <summary>
/// Read-only TrackScrollItem property from the Simulation namespace.
/// </summary>
internal interface ITrackScrollSource
{
    TrackScrollItem trackScroll { get; }
}
