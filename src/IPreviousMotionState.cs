/*
 * Stores prior speed, position and rotation values, all writable.
 */
using UnityEngine;

internal interface IPreviousMotionState
{
  float prevSpeed { get; set; }

  Vector3 prevPosition { get; set; }

  Quaternion prevRotation { get; set; }
}
