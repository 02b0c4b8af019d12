/// <summary>
/// Exposes read-only off-screen and in-range flags.
/// </summary>
internal interface IRangeStatus
{
    bool offScreen { get; }
    bool inRange { get; }
}
