/*
 * Supplies two Unity GameObjects for a cube: a primary one and a secondary one.
 */
using UnityEngine;

internal interface ICubeVisualProvider
{
  GameObject GetPrimaryObject();

  GameObject GetSecondaryObject();
}
