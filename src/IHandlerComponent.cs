/// <summary>
/// Svelto legacy component that is initialized and adds or removes disposable view handlers.
/// </summary>
internal interface IHandlerComponent : Svelto.ES.Legacy.IComponent
{
  void Initialize();

  void AddHandler(IDisposableView handler);

  void RemoveHandler(IDisposableView handler);
}
