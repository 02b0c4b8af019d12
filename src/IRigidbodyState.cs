/*
 * Holds velocity, angular velocity, mass, drag and a kinematic flag. Each value has a matching
 * getter and setter.
 */
using UnityEngine;

internal interface IRigidbodyState
{
    Vector3 GetVelocity();
    void SetVelocity(Vector3 velocity);
    Vector3 GetAngularVelocity();
    void SetAngularVelocity(Vector3 angularVelocity);
    float GetMass();
    void SetMass(float mass);
    float GetDrag();
    void SetDrag(float drag);
    bool IsKinematic();
    void SetKinematic(bool kinematic);
}
