/*
 * Two GameObject getters, matching IGameObjectPair member for member.
 */
using UnityEngine;

internal interface IGameObjectPairSource
{
    GameObject GetFirstObject();
    GameObject GetSecondObject();
}
