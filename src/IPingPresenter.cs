/*
 * Ping presenter with a destroyed event, an init event carrying two floats and an int, and timed
 * pings at a position.
 */
using UnityEngine;

internal interface IPingPresenter : Svelto.ES.Legacy.IComponent
{
  event System.Action OnPingDestroyed;

  event System.Action<float, float, int> InitializePingTimesAndNumber;

  void ShowPingAtLocation(UnityEngine.Vector3 position, Simulation.PingType pingType, string message, float duration);
}
