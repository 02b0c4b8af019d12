/*
 * Settable angular velocity vector plus three settable float rotation parameters suffixed Rad.
 */
using UnityEngine;

internal interface IAngularMotion
{
    Vector3 angularVelocity { get; set; }
    float maxRotationAccelerationRad { get; set; }
    float maxRotationSpeedRad { get; set; }
    float initialRotationSpeedRad { get; set; }
}
