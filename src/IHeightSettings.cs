/// <summary>
/// Two read-only floats for height change speed and height acceleration.
/// </summary>
internal interface IHeightSettings
{
    float heightMaxChangeSpeed { get; }
    float heightAcceleration { get; }
}
