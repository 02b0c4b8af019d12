/// <summary>
/// Read-only motorized flag, acceleration and time to reach maximum acceleration.
/// </summary>
internal interface IMotorProperties
{
    bool motorized { get; }
    float acceleration { get; }
    float timeToMaxAcceleration { get; }
}
