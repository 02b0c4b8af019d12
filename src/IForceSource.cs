/// <summary>
/// Exposes a read-only float force magnitude.
/// </summary>
internal interface IForceSource
{
    float forceMagnitude { get; }
}
