/*
 * Disposable component that respawns when asked.
 */
using Svelto.ES.Legacy;

internal interface IRespawnable : IComponent, IDisposableView
{
    void Respawn();
}
