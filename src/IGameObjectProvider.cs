/*
 * Three GameObject getters and one float distance getter, all read-only.
 */
using UnityEngine;

internal interface IGameObjectProvider
{
    GameObject GetFirstObject();
    GameObject GetSecondObject();
    GameObject GetThirdObject();
    float GetDistance();
}
