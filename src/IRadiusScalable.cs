/// <summary>
/// Single float getter returning a radius multiplier for implementers.
/// </summary>
internal interface IRadiusScalable
{
    float GetRadiusMultiplier();
}
