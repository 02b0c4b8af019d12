/*
 * Two GameObject getters for a prefab and its alternate prefab.
 */
using UnityEngine;

internal interface IPrefabPairSource
{
    GameObject GetPrefab();
    GameObject GetAltPrefab();
}
