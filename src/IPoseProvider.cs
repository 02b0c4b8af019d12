/*
 * Read-only position and rotation as Unity Vector3 and Quaternion values.
 */
using UnityEngine;

internal interface IPoseProvider
{
    Vector3 GetPosition();
    Quaternion GetRotation();
}
