/// <summary>
/// Readable and writable float holding a wheel speed value.
/// </summary>
internal interface IWheelSpeedHolder
{
    float wheelSpeed { get; set; }
}
