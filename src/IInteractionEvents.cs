/*
 * Component that registers start, stop, hit and release callbacks, and can be activated,
 * deactivated and enabled or disabled.
 */
using System;
using Svelto.ES.Legacy;

internal interface IInteractionEvents : IComponent
{
    void RegisterStart(Action callback);
    void RegisterStop(Action callback);
    void RegisterHit(Action callback);
    void RegisterRelease(Action callback);
    void Activate();
    void Deactivate();
    void SetEnabled(bool enabled);
}
