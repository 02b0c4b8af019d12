using Svelto.ECS.Legacy;

/// <summary>
/// Throttle dispatcher, two independent float throttles and an integer throttle level, all but the
/// dispatcher writable.
/// </summary>
internal interface IThrottleState
{
    Dispatcher<IThrottleState, int> GetThrottleDispatcher();
    float GetFirstThrottle();
    void SetFirstThrottle(float throttle);
    int GetThrottleLevel();
    void SetThrottleLevel(int level);
    float GetSecondThrottle();
    void SetSecondThrottle(float throttle);
}
