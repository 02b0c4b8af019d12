/*
 * Disposable component that accepts a float progress value.
 */
using Svelto.ES.Legacy;

internal interface IProgressable : IComponent, IDisposableView
{
    void SetProgress(float progress);
}
