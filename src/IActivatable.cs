/*
 * Svelto legacy component and disposable view that can be activated.
 */
using Svelto.ES.Legacy;

internal interface IActivatable : IComponent, IDisposableView
{
	void Activate();
}
