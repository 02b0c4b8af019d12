/// <summary>
/// Svelto legacy component that is also a disposable view, with Activate.
/// </summary>
internal interface IActivatable2 : Svelto.ES.Legacy.IComponent, IDisposableView
{
  void Activate();
}
