/*
 * Enabled flag with getter and setter, plus two Svelto dispatchers carrying the holder and an int.
 */
using Svelto.ECS.Legacy;

internal interface IBoolDispatcherHolder
{
    bool IsEnabled();
    void SetEnabled(bool enabled);
    Dispatcher<IBoolDispatcherHolder, int> GetFirstDispatcher();
    Dispatcher<IBoolDispatcherHolder, int> GetSecondDispatcher();
}
