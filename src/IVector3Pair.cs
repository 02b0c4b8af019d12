/*
 * Get and set pairs for a Vector3 anchor and a Vector3 target.
 */
using UnityEngine;

internal interface IVector3Pair
{
  Vector3 GetAnchor();

  void SetAnchor(Vector3 anchor);

  Vector3 GetTarget();

  void SetTarget(Vector3 target);
}
