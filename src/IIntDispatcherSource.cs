/*
 * Provides a Svelto Dispatcher carrying only an int, with no sender.
 */
using Svelto.ECS.Legacy;

internal interface IIntDispatcherSource
{
    Dispatcher<int> GetIntDispatcher();
}
