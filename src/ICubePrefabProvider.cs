/*
 * Extends CubeFactoryBase with a prefab lookup by cube type and an alternate flag.
 */
using UnityEngine;

internal interface ICubePrefabProvider : CubeFactoryBase
{
    GameObject GetCubePrefab(CubeTypeID cubeType, bool alternate);
}
