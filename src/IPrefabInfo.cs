/*
 * Supplies a prefab GameObject and a string label.
 */
using UnityEngine;

internal interface IPrefabInfo
{
  GameObject GetPrefab();

  string GetLabel();
}
