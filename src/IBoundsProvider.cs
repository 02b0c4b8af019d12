/*
 * Supplies minimum and maximum Vector3 corners describing a bounded region.
 */
using UnityEngine;

internal interface IBoundsProvider
{
  Vector3 GetMinBounds();

  Vector3 GetMaxBounds();
}
