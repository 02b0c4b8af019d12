/*
 * Two getters returning Unity GameObjects; the same shape as IGameObjectPairSource.
 */
using UnityEngine;

internal interface IGameObjectPair
{
    GameObject GetFirstObject();
    GameObject GetSecondObject();
}
