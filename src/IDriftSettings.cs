/// <summary>
/// Two read-only floats: drift acceleration and drift max speed angle.
/// </summary>
internal interface IDriftSettings
{
    float driftAcceleration { get; }
    float driftMaxSpeedAngle { get; }
}
