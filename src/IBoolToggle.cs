/// <summary>
/// Single on/off boolean state with a getter and a setter.
/// </summary>
internal interface IBoolToggle
{
    bool IsOn();
    void SetOn(bool on);
}
