/// <summary>
/// Read-only float time, integer count and float duration getters.
/// </summary>
internal interface ITimedValues
{
    float GetTime();
    int GetCount();
    float GetDuration();
}
