/// <summary>
/// Two read-only friction stiffness floats, one for stopped and one for moving.
/// </summary>
internal interface IFrictionSettings
{
    float stoppedFrictionStiffness { get; }
    float movingFrictionStiffness { get; }
}
