/*
 * Svelto legacy component and disposable view that can be enabled or disabled.
 */
using Svelto.ES.Legacy;

internal interface IToggleableComponent : IComponent, IDisposableView
{
	void SetEnabled(bool enabled);
}
