/// <summary>
/// Holds a duration as a read-write float, with a getter and a setter.
/// </summary>
internal interface IDurationSetting
{
    float GetDuration();
    void SetDuration(float duration);
}
