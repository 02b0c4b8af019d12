/*
 * Exposes suspension, hinge and steering-node Transforms, all read-only.
 */
using UnityEngine;

internal interface IWheelTransforms2
{
  Transform suspensionTransform { get; }

  Transform hingeTransform { get; }

  Transform steeringNodeTransform { get; }
}
