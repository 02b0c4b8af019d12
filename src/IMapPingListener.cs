/// <summary>
/// Svelto legacy component told to show a map ping with its ping type.
/// </summary>
internal interface IMapPingListener : Svelto.ES.Legacy.IComponent
{
  void ShowPing(Simulation.MapPingBehaviour ping, Simulation.PingType pingType);
}
