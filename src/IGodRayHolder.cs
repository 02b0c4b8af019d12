/*
 * Exposes a read-only array of god ray GameObjects.
 */
using UnityEngine;

internal interface IGodRayHolder
{
  GameObject[] godRays { get; }
}
