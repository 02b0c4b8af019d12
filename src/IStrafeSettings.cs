/// <summary>
/// Exposes a read-only float strafe acceleration.
/// </summary>
internal interface IStrafeSettings
{
    float strafeAcceleration { get; }
}
