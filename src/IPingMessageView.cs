/// <summary>
/// Svelto legacy component showing a ping message string with its ping type.
/// </summary>
internal interface IPingMessageView : Svelto.ES.Legacy.IComponent
{
  void ShowPingMessage(string message, Simulation.PingType pingType);
}
