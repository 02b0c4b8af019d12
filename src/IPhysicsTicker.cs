/*
 * Tickable unit that is configured with a list of view contexts, then ticked, then shut down.
 */
using System.Collections.Generic;
using Svelto.Ticker.Legacy;

internal interface IPhysicsTicker : ITickable, ITickableBase
{
    void Configure(List<IViewContext> contexts);
    void Tick();
    void Shutdown();
}
