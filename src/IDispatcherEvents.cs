/*
 * Four separate Svelto dispatchers, each passing the sender interface and an int payload.
 */
using Svelto.ECS.Legacy;

internal interface IDispatcherEvents
{
    Dispatcher<IDispatcherEvents, int> GetEventOne();
    Dispatcher<IDispatcherEvents, int> GetEventTwo();
    Dispatcher<IDispatcherEvents, int> GetEventThree();
    Dispatcher<IDispatcherEvents, int> GetEventFour();
}
