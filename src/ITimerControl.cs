/// <summary>
/// Timer controls: read and set the delay, set the interval and duration, and restart.
/// </summary>
internal interface ITimerControl
{
    float GetDelay();
    void SetDelay(float delay);
    void SetInterval(float interval);
    void SetDuration(float duration);
    void Restart();
}
