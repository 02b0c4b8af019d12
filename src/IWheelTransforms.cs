/*
 * Exposes read-only suspension, wheel-rotation and steering-node transforms.
 */
using UnityEngine;

internal interface IWheelTransforms
{
    Transform suspensionTransform { get; }
    Transform wheelToRotateTransform { get; }
    Transform steeringNodeTransform { get; }
}
