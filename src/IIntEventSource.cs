/*
 * Provides a Svelto dispatcher passing this source and an int.
 */
using Svelto.ECS.Legacy;

internal interface IIntEventSource
{
    Dispatcher<IIntEventSource, int> GetIntDispatcher();
}
