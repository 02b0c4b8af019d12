/// <summary>
/// Exposes a single float acceleration through a getter only.
/// </summary>
internal interface IAccelerationSource
{
  float acceleration { get; }
}
