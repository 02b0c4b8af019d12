/// <summary>
/// Holds a read-write enabled flag, with a getter and a setter.
/// </summary>
internal interface IToggleState
{
    bool GetEnabled();
    void SetEnabled(bool enabled);
}
