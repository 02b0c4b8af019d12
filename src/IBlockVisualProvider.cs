/*
 * Supplies two Unity GameObjects, a primary one and a secondary one.
 */
using UnityEngine;

internal interface IBlockVisualProvider
{
  GameObject GetPrimaryObject();

  GameObject GetSecondaryObject();
}
