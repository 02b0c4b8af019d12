/*
 * Prefab and alternate prefab GameObjects plus a name, like IPrefabPairSource.
 */
using UnityEngine;

internal interface IPrefabNameSource
{
    GameObject GetPrefab();
    GameObject GetAltPrefab();
    string GetName();
}
