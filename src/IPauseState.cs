/// <summary>
/// Holds a read-write paused flag, with a getter and a setter.
/// </summary>
internal interface IPauseState
{
    bool IsPaused();
    void SetPaused(bool paused);
}
