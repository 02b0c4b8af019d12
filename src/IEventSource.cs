/*
 * Switchable, disposable component that lets listeners subscribe to and unsubscribe from its
 * EventArgsData events.
 */
using System;
using Svelto.ES.Legacy;

internal interface IEventSource : IComponent, ISwitchable, IDisposableView
{
    void Subscribe(Action<EventArgsData> listener);
    void Unsubscribe(Action<EventArgsData> listener);
}
