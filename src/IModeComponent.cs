/*
 * Component contract, disposable as a view, for BSMode listeners and setting the BSMode.
 */
using System;
using Svelto.ES.Legacy;

internal interface IModeComponent : IComponent, IDisposableView
{
    void AddModeListener(Action<BSMode> listener);
    void RemoveModeListener(Action<BSMode> listener);
    void SetMode(BSMode mode);
}
