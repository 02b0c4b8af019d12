/// <summary>
/// Vehicle steering tuning and state. The keyboard reduction and angle limits and the steering
/// speed are read-only; every other steering value and flag is writable.
/// </summary>
internal interface IVehicleSteering
{
  bool steerable { get; set; }

  float maxSteeringReduction { get; set; }

  float maxSteeringAngle { get; set; }

  float maxSteeringReductionKeyboard { get; }

  float maxSteeringAngleKeyboard { get; }

  float steeringSpeed { get; }

  float currentSteeringAngle { get; set; }

  bool steeringStraight { get; set; }

  float maxSteeringMultiplier { get; set; }

  float steeringForceMultiplier { get; set; }
}
