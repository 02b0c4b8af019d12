/// <summary>
/// Holds a steering angle as a read-write float.
/// </summary>
internal interface ISteeringState
{
    float steeringAngle { get; set; }
}
