/*
 * Svelto legacy component and disposable view that can be reset.
 */
using Svelto.ES.Legacy;

internal interface IResettableComponent : IComponent, IDisposableView
{
	void Reset();
}
