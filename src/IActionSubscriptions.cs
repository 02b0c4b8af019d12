/*
 * Contract to add or remove parameterless hit listeners, plus one call that clears listeners.
 */
using System;

internal interface IActionSubscriptions
{
    void AddHitListener(Action listener);
    void RemoveHitListener(Action listener);
    void ClearListeners();
}
