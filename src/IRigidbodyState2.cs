/*
 * Rigidbody state as get and set pairs: position, velocity, angular velocity, mass, centre of mass
 * and torque. Mass is the only float; every other value is a Vector3.
 */
using UnityEngine;

internal interface IRigidbodyState2
{
  Vector3 GetPosition();

  void SetPosition(Vector3 position);

  Vector3 GetVelocity();

  void SetVelocity(Vector3 velocity);

  Vector3 GetAngularVelocity();

  void SetAngularVelocity(Vector3 angularVelocity);

  float GetMass();

  void SetMass(float mass);

  Vector3 GetCenterOfMass();

  void SetCenterOfMass(Vector3 centerOfMass);

  Vector3 GetTorque();

  void SetTorque(Vector3 torque);
}
