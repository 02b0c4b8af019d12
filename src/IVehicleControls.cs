/*
 * Vehicle control inputs as get and set pairs. Throttle, brake, steering, handbrake and boost are
 * floats; aim and turret rotations are Quaternions; firing, reversing and charging are booleans;
 * the aim point and move direction are Vector3s. Only aimToPoint is read-only, with no setter.
 */
using UnityEngine;

internal interface IVehicleControls
{
  float GetThrottle();

  void SetThrottle(float throttle);

  float GetBrake();

  void SetBrake(float brake);

  float GetSteering();

  void SetSteering(float steering);

  float GetHandbrake();

  void SetHandbrake(float handbrake);

  float GetBoost();

  void SetBoost(float boost);

  Quaternion GetAimRotation();

  void SetAimRotation(Quaternion rotation);

  Quaternion GetTurretRotation();

  void SetTurretRotation(Quaternion rotation);

  bool IsFiring();

  void SetFiring(bool firing);

  bool IsReversing();

  void SetReversing(bool reversing);

  bool IsCharging();

  void SetCharging(bool charging);

  Vector3 GetAimPoint();

  void SetAimPoint(Vector3 aimPoint);

  Vector3 GetMoveDirection();

  void SetMoveDirection(Vector3 direction);

  bool aimToPoint { get; }
}
