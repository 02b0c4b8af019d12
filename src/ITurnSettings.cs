/// <summary>
/// Exposes a read-only float turn acceleration.
/// </summary>
internal interface ITurnSettings
{
    float turnAcceleration { get; }
}
