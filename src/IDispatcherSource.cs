/*
 * Provides one Svelto dispatcher that passes the source and an int.
 */
using Svelto.ECS.Legacy;

internal interface IDispatcherSource
{
    Dispatcher<IDispatcherSource, int> GetDispatcher();
}
