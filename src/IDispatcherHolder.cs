/*
 * Active flag and float value, each with getter and setter, plus StateChange and int dispatchers.
 */
using Svelto.ECS.Legacy;

internal interface IDispatcherHolder
{
    bool IsActive();
    void SetActive(bool active);
    float GetValue();
    void SetValue(float value);
    Dispatcher<IDispatcherHolder, StateChange> GetStateDispatcher();
    Dispatcher<IDispatcherHolder, int> GetIntDispatcher();
}
