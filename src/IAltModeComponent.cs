/*
 * Component contract, also an IDisposableView, that registers MMode listeners and sets the MMode.
 */
using System;
using Svelto.ES.Legacy;

internal interface IAltModeComponent : IComponent, IDisposableView
{
    void AddModeListener(Action<MMode> listener);
    void RemoveModeListener(Action<MMode> listener);
    void SetMode(MMode mode);
}
