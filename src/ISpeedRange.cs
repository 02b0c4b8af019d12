/// <summary>
/// Holds read-write float minimum and maximum speeds.
/// </summary>
internal interface ISpeedRange
{
    float GetMinSpeed();
    void SetMinSpeed(float speed);
    float GetMaxSpeed();
    void SetMaxSpeed(float speed);
}
