/// <summary>
/// Read-only float giving the maximum turn rate while stopped.
/// </summary>
internal interface IStoppedTurnRate
{
    float maxTurnRateStopped { get; }
}
