/*
 * Holds read-write sliding and falling flags and a read-write Vector3 velocity.
 */
using UnityEngine;

internal interface IMotionFlags
{
    bool IsSliding();
    void SetSliding(bool sliding);
    bool IsFalling();
    void SetFalling(bool falling);
    Vector3 GetVelocity();
    void SetVelocity(Vector3 velocity);
}
