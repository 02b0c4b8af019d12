/// <summary>
/// Read-only float giving the maximum turn rate while moving.
/// </summary>
internal interface IMaxTurnRateMoving
{
    float maxTurnRateMoving { get; }
}
