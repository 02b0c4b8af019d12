/// <summary>
/// Wheel state: read-only WheelColliderData, a writable gq value, and a float travel.
/// </summary>
internal interface IWheelState
{
  Simulation.WheelColliderData wheelColliderData { get; }

  gq wheelColliderDataThreadSafe { get; set; }

  float travel { get; set; }
}
