/*
 * Switchable, disposable component whose SubscribeAll and UnsubscribeAll each take an
 * EventArgsData listener.
 */
using System;
using Svelto.ES.Legacy;

internal interface IListenerRegistry : IComponent, ISwitchable, IDisposableView
{
    void SubscribeAll(Action<EventArgsData> listener);
    void UnsubscribeAll(Action<EventArgsData> listener);
}
