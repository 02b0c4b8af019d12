/*
 * Svelto legacy component and disposable view with a Start entry point.
 */
using Svelto.ES.Legacy;

internal interface IBehaviourComponent : IComponent, IDisposableView
{
	void Start();
}
