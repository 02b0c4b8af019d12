/*
 * Receives WheelColliderData and a notice that the wheel collider activated.
 */
using Simulation;

internal interface IWheelColliderView
{
  void SetWheelColliderInfo(WheelColliderData data);

  void WheelColliderActivated();
}
