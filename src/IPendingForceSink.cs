/*
 * Writable pending force and pending velocity-change force vectors.
 */
using UnityEngine;

internal interface IPendingForceSink
{
  Vector3 pendingForce { get; set; }

  Vector3 pendingVelocityChangeForce { get; set; }
}
