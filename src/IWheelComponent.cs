/// <summary>
/// Svelto legacy component and disposable view that accepts dfp wheel data.
/// </summary>
internal interface IWheelComponent : Svelto.ES.Legacy.IComponent, IDisposableView
{
  void SetWheelData(dfp wheelData);
}
