/// <summary>
/// Holds a read-write glowing flag, with a getter and a setter.
/// </summary>
internal interface IGlowState
{
    bool IsGlowing();
    void SetGlowing(bool glowing);
}
