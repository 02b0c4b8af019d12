/// <summary>
/// Exposes a read-only antiroll force and a read-write flag that records whether it was applied.
/// </summary>
internal interface IAntirollState
{
    float antirollForce { get; }
    bool antiRollForceApplied { get; set; }
}
