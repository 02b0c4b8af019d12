/*
 * Component contract, disposable as a view, receiving EditInputEvent values for handling.
 */
using Svelto.ES.Legacy;

internal interface IEditingInputHandler : IComponent, IDisposableView
{
    void HandleEditingInput(EditInputEvent inputEvent);
}
