/*
 * Supplies a primary prefab, a secondary prefab and a prefab name.
 */
using UnityEngine;

internal interface IPrefabProvider
{
    GameObject GetPrimaryPrefab();
    GameObject GetSecondaryPrefab();
    string GetPrefabName();
}
