/*
 * Disposable component that clears its state when asked.
 */
using Svelto.ES.Legacy;

internal interface IStateCleaner : IComponent, IDisposableView
{
    void ClearState();
}
