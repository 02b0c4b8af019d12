/*
 * Paired getter and setter for a Vector3 pivot point.
 */
using UnityEngine;

internal interface IPivotHolder
{
  Vector3 GetPivot();

  void SetPivot(Vector3 pivot);
}
