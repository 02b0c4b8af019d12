/*
 * Supplies spawn, aim and muzzle Transforms through three getters.
 */
using UnityEngine;

internal interface ITransformProvider
{
  Transform GetSpawnTransform();

  Transform GetAimTransform();

  Transform GetMuzzleTransform();
}
